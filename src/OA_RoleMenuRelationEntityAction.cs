/*
 * Static helpers for role-menu records: save one, load one by Id, or fetch all of them as entities
 * or as a DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// The private constructor and the abstract modifier keep this a static-only holder.
   /// </summary>
   public abstract class OA_RoleMenuRelationEntityAction
   {
        private OA_RoleMenuRelationEntityAction()
        {
        }

        public static void Save(OA_RoleMenuRelationEntity obj)
        {
            // Null input is silently ignored.
            if (obj != null) obj.Save();
        }

        public static OA_RoleMenuRelationEntity RetrieveAOA_RoleMenuRelationEntity(int Id)
        {
            // The object starts with only Id set; after Retrieve, IsPersistent decides between
            // returning it and returning null for an Id with no record.
            OA_RoleMenuRelationEntity retObj = new OA_RoleMenuRelationEntity();
            retObj.Id = Id;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_RoleMenuRelationEntity()
        {
            // An unconditioned criteria object, so the container holds every record.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_RoleMenuRelationEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_RoleMenuRelationEntity()
		{
			// The same query, returned as rows in a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_RoleMenuRelationEntity));
			return criteria.AsDataTable();
		}
   }
}
