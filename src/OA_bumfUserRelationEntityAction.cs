/*
 * Static helpers for these link records: save, load by ID, and fetch all of them as entities or as
 * a DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// Can't be instantiated, because it is abstract and its only constructor is private.
   /// </summary>
   public abstract class OA_bumfUserRelationEntityAction
   {
        private OA_bumfUserRelationEntityAction()
        {
        }

        public static void Save(OA_bumfUserRelationEntity obj)
        {
            // A null argument is silently skipped.
            if (obj != null) obj.Save();
        }

        public static OA_bumfUserRelationEntity RetrieveAOA_bumfUserRelationEntity(int ID)
        {
            // The new object gets only its ID before Retrieve; if IsPersistent stays false, no
            // record matched and null is returned.
            OA_bumfUserRelationEntity retObj = new OA_bumfUserRelationEntity();
            retObj.ID = ID;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_bumfUserRelationEntity()
        {
            // The criteria have no conditions, so every record is returned.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_bumfUserRelationEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_bumfUserRelationEntity()
		{
			// The same full query, as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_bumfUserRelationEntity));
			return criteria.AsDataTable();
		}
   }
}
