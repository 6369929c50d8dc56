/*
 * Static helpers for these records: save, load by ID, and list all of them as entities or as a
 * DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// The private constructor and abstract modifier leave only static use.
   /// </summary>
   public abstract class OA_afficheEntityAction
   {
        private OA_afficheEntityAction()
        {
        }

        public static void Save(OA_afficheEntity obj)
        {
            // Passing null does nothing.
            if (obj != null) obj.Save();
        }

        public static OA_afficheEntity RetrieveAOA_afficheEntity(int ID)
        {
            // Only ID is set, then Retrieve fills the rest; a false IsPersistent means no record
            // matched, and null comes back.
            OA_afficheEntity retObj = new OA_afficheEntity();
            retObj.ID = ID;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_afficheEntity()
        {
            // No filter is given, so all records are included.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_afficheEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_afficheEntity()
		{
			// The same query, as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_afficheEntity));
			return criteria.AsDataTable();
		}
   }
}
