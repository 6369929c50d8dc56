/*
 * Static wrappers around the persistence layer for OA_Operate_ReportEntity: save, load by Id, and
 * fetch every record as entities or as a DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// Abstract with a private constructor, so it serves only as a holder of static methods.
   /// </summary>
   public abstract class OA_Operate_ReportEntityAction
   {
        private OA_Operate_ReportEntityAction()
        {
        }

        public static void Save(OA_Operate_ReportEntity obj)
        {
            // A null object is ignored rather than raising an error.
            if (obj != null) obj.Save();
        }

        public static OA_Operate_ReportEntity RetrieveAOA_Operate_ReportEntity(int Id)
        {
            // Loading needs only the key set first; Retrieve fills the other fields, and a false
            // IsPersistent afterwards makes the method return null.
            OA_Operate_ReportEntity retObj = new OA_Operate_ReportEntity();
            retObj.Id = Id;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_Operate_ReportEntity()
        {
            // No conditions are added, so all records of the type are returned.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_Operate_ReportEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_Operate_ReportEntity()
		{
			// The same unfiltered retrieval, as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_Operate_ReportEntity));
			return criteria.AsDataTable();
		}
   }
}
