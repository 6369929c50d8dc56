/*
 * Static helpers for these records: save, load by ID, and fetch all as entity objects or as a
 * DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// Can't be instantiated: the class is abstract and its constructor private.
   /// </summary>
   public abstract class OA_User_WorkPlaneEntityAction
   {
        private OA_User_WorkPlaneEntityAction()
        {
        }

        public static void Save(OA_User_WorkPlaneEntity obj)
        {
            // Null is ignored without error.
            if (obj != null) obj.Save();
        }

        public static OA_User_WorkPlaneEntity RetrieveAOA_User_WorkPlaneEntity(int ID)
        {
            // After Retrieve fills an object that carries only its ID, IsPersistent decides
            // whether it is returned or whether null is returned.
            OA_User_WorkPlaneEntity retObj = new OA_User_WorkPlaneEntity();
            retObj.ID = ID;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_User_WorkPlaneEntity()
        {
            // An unconditioned criteria object, so every record is fetched.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_User_WorkPlaneEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_User_WorkPlaneEntity()
		{
			// The same full fetch, returned as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_User_WorkPlaneEntity));
			return criteria.AsDataTable();
		}
   }
}
