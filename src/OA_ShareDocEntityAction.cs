/*
 * Static helpers for shared-file records: save, load by Id, and list every stored record as
 * entities or as a DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// It has no usable constructor, so it is only a holder for static methods.
   /// </summary>
   public abstract class OA_ShareDocEntityAction
   {
        private OA_ShareDocEntityAction()
        {
        }

        public static void Save(OA_ShareDocEntity obj)
        {
            // A null argument is ignored.
            if (obj != null) obj.Save();
        }

        public static OA_ShareDocEntity RetrieveAOA_ShareDocEntity(int Id)
        {
            // Only Id is set before Retrieve; if no stored record matches, IsPersistent is false
            // and null is returned.
            OA_ShareDocEntity retObj = new OA_ShareDocEntity();
            retObj.Id = Id;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_ShareDocEntity()
        {
            // No filter is applied, so all records come back.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_ShareDocEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_ShareDocEntity()
		{
			// The same unfiltered query, as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_ShareDocEntity));
			return criteria.AsDataTable();
		}
   }
}
