/*
 * Static helpers for role records: save, load by ID, and fetch every role as entities or as a
 * DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// Abstract with a private constructor, so it is used only through static calls.
   /// </summary>
   public abstract class OA_roleEntityAction
   {
        private OA_roleEntityAction()
        {
        }

        public static void Save(OA_roleEntity obj)
        {
            // Null is ignored.
            if (obj != null) obj.Save();
        }

        public static OA_roleEntity RetrieveAOA_roleEntity(int ID)
        {
            // Only ID is set before Retrieve; when IsPersistent is false afterwards, null is
            // returned instead of the blank object.
            OA_roleEntity retObj = new OA_roleEntity();
            retObj.ID = ID;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_roleEntity()
        {
            // No conditions, so all roles come back.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_roleEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_roleEntity()
		{
			// The same query as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_roleEntity));
			return criteria.AsDataTable();
		}
   }
}
