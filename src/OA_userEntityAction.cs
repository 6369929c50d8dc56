/*
 * Static helpers for user records: save one, load one by ID, or fetch all users as entities or as
 * a DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// Abstract with a private constructor, so it is used only through static calls.
   /// </summary>
   public abstract class OA_userEntityAction
   {
        private OA_userEntityAction()
        {
        }

        public static void Save(OA_userEntity obj)
        {
            // Null input is skipped silently.
            if (obj != null) obj.Save();
        }

        public static OA_userEntity RetrieveAOA_userEntity(int ID)
        {
            // Only ID is set before Retrieve; if no stored user matches, IsPersistent is false and
            // null is returned, so callers must check.
            OA_userEntity retObj = new OA_userEntity();
            retObj.ID = ID;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_userEntity()
        {
            // No conditions are added, so every user record is returned.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_userEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_userEntity()
		{
			// The same full query, returned as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_userEntity));
			return criteria.AsDataTable();
		}
   }
}
