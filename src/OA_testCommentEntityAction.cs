/*
 * Static helpers for these records: save, load by ID, and fetch all of them as entity objects or
 * as a DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// The abstract modifier and private constructor stop any instance from being made.
   /// </summary>
   public abstract class OA_testCommentEntityAction
   {
        private OA_testCommentEntityAction()
        {
        }

        public static void Save(OA_testCommentEntity obj)
        {
            // A null object is ignored without error.
            if (obj != null) obj.Save();
        }

        public static OA_testCommentEntity RetrieveAOA_testCommentEntity(int ID)
        {
            // Only the key is set; after Retrieve, IsPersistent decides whether the filled object
            // or null is returned.
            OA_testCommentEntity retObj = new OA_testCommentEntity();
            retObj.ID = ID;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_testCommentEntity()
        {
            // An unfiltered criteria object, so every record is returned.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_testCommentEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_testCommentEntity()
		{
			// The same query, returned as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_testCommentEntity));
			return criteria.AsDataTable();
		}
   }
}
