/*
 * Static helpers to save a message object, load one by Id, or list every stored message as
 * entities or as a DataTable.
 */
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
   /// <summary>
   /// Can't be instantiated, because it is abstract and its only constructor is private.
   /// </summary>
   public abstract class OA_IM_C2C_MsgEntityAction
   {
        private OA_IM_C2C_MsgEntityAction()
        {
        }

        public static void Save(OA_IM_C2C_MsgEntity obj)
        {
            // Passing null does nothing.
            if (obj != null) obj.Save();
        }

        public static OA_IM_C2C_MsgEntity RetrieveAOA_IM_C2C_MsgEntity(int Id)
        {
            // Only Id is set before Retrieve; when no stored record matches, IsPersistent stays
            // false and null is returned.
            OA_IM_C2C_MsgEntity retObj = new OA_IM_C2C_MsgEntity();
            retObj.Id = Id;
            retObj.Retrieve();
            if (retObj.IsPersistent)
                return retObj;
            return null;
        }

        public static EntityContainer RetrieveOA_IM_C2C_MsgEntity()
        {
            // The criteria carry no filter, so every stored message comes back.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_IM_C2C_MsgEntity));
            return criteria.AsEntityContainer();
        }
		
		public static DataTable GetOA_IM_C2C_MsgEntity()
		{
			// The same full query, shaped as a DataTable.
			RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_IM_C2C_MsgEntity));
			return criteria.AsDataTable();
		}
   }
}
