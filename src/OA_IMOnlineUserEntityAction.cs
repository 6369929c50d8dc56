/*
 * Static access to OA_IMOnlineUserEntity records: save one, load one by its ID key, or fetch the
 * whole set either as an EntityContainer or as a DataTable.
 */
using System;
using System.Data;
using PersistenceLayer;
namespace BusinessEntity
{
	public abstract class OA_IMOnlineUserEntityAction
	{
		
		#region 构造函数
        /// <summary>
        /// The class cannot be instantiated, because it is abstract and its only constructor is
        /// private.
        /// </summary>
        private OA_IMOnlineUserEntityAction()
		{}
		#endregion
		
		#region 保存方法Save
		public static void Save(OA_IMOnlineUserEntity obj)
		{
			// A null entity is ignored without error.
			if(obj!=null)
				obj.Save();
		}
		#endregion
		
		#region 检索方法Retrieve
		public static OA_IMOnlineUserEntity RetrieveAOA_IMOnlineUserEntity(Int32 ID)
		{
			OA_IMOnlineUserEntity obj = new OA_IMOnlineUserEntity();
			// The ID is assigned before Retrieve so that the lookup targets that key.
			obj.ID = ID;
			obj.Retrieve();
			
			// Null signals that no stored record matched the ID.
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}
		#endregion
		
		#region 检索集合对象方法RetrieveCollection
        /// <summary>
        /// The criteria gets no conditions in this method, so only the type limits the result.
        /// </summary>
        public static EntityContainer RetrieveOA_IMOnlineUserEntity()
		{
        	RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_IMOnlineUserEntity));

            return criteria.AsEntityContainer();
		}

        public static DataTable GetOA_IMOnlineUserEntity()
        {
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_IMOnlineUserEntity));

            return criteria.AsDataTable();
        }
		#endregion
	}
}
