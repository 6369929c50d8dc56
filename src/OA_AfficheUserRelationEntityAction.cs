/*
 * Static entry points for one entity type: save an object, load one by its Id, or fetch every
 * stored record either as entity objects or as a DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// The private constructor plus abstract means no instance can be made; callers use the static
   /// members only.
   /// </summary>
   public abstract class OA_AfficheUserRelationEntityAction
   {
        private OA_AfficheUserRelationEntityAction()
        {
        }

        public static void Save(OA_AfficheUserRelationEntity obj)
        {
            // A null argument is skipped silently rather than throwing.
            if (obj != null) obj.Save();
        }

        public static OA_AfficheUserRelationEntity RetrieveAOA_AfficheUserRelationEntity(int Id)
        {
            // A blank object carrying only the key is filled by Retrieve; IsPersistent then tells
            // whether a stored record was found, and if not the caller gets null, so check the
            // result.
            OA_AfficheUserRelationEntity retObj = new OA_AfficheUserRelationEntity();
            retObj.Id = Id;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_AfficheUserRelationEntity()
        {
            // No conditions are added to the criteria, so the container holds every stored record
            // of the type.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_AfficheUserRelationEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_AfficheUserRelationEntity()
		{
			// The same unfiltered query, returned as a DataTable of rows instead of entity
			// objects.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_AfficheUserRelationEntity));
			return criteria.AsDataTable();
		}
   }
}
