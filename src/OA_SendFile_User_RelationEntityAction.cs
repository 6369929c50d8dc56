/*
 * Static helpers for file-recipient records: save, load by Id, and fetch all records either as
 * entity objects or as a DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// Abstract with a private constructor, so it is never instantiated and is used only through its
   /// static members.
   /// </summary>
   public abstract class OA_SendFile_User_RelationEntityAction
   {
        private OA_SendFile_User_RelationEntityAction()
        {
        }

        public static void Save(OA_SendFile_User_RelationEntity obj)
        {
            // When given null, nothing is saved and no error is raised.
            if (obj != null) obj.Save();
        }

        public static OA_SendFile_User_RelationEntity RetrieveAOA_SendFile_User_RelationEntity(int Id)
        {
            // Sets only the key, then Retrieve loads the rest; an Id that matches no stored record
            // leaves IsPersistent false, and the method returns null.
            OA_SendFile_User_RelationEntity retObj = new OA_SendFile_User_RelationEntity();
            retObj.Id = Id;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_SendFile_User_RelationEntity()
        {
            // Built without conditions, so every stored record is returned.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_SendFile_User_RelationEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_SendFile_User_RelationEntity()
		{
			// The same full query as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_SendFile_User_RelationEntity));
			return criteria.AsDataTable();
		}
   }
}
