/*
 * Static helpers for unit records: save one, load one by ID, or fetch all as entities or as a
 * DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// Abstract with a private constructor, so callers use only its static members.
   /// </summary>
   public abstract class OA_UnitEntityAction
   {
        private OA_UnitEntityAction()
        {
        }

        public static void Save(OA_UnitEntity obj)
        {
            // Null input is skipped.
            if (obj != null) obj.Save();
        }

        public static OA_UnitEntity RetrieveAOA_UnitEntity(int ID)
        {
            // Only ID is set before Retrieve; when IsPersistent is still false afterwards, no
            // record matched and the caller gets null.
            OA_UnitEntity retObj = new OA_UnitEntity();
            retObj.ID = ID;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_UnitEntity()
        {
            // No conditions are set, so every unit record is returned.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_UnitEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_UnitEntity()
		{
			// The same query as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_UnitEntity));
			return criteria.AsDataTable();
		}
   }
}
