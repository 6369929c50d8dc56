/*
 * Wraps PersistenceLayer calls for OA_NetDiskFileEntity: save one, load one by Id, or list records
 * in either container or table form.
 */
using System;
using System.Data;
using PersistenceLayer;
namespace BusinessEntity
{
	public abstract class OA_NetDiskFileEntityAction
	{
		
		#region 构造函数
        /// <summary>
        /// The constructor is private and the class is abstract, so only the static members are
        /// usable.
        /// </summary>
        private OA_NetDiskFileEntityAction()
		{}
		#endregion
		
		#region 保存方法Save
		public static void Save(OA_NetDiskFileEntity obj)
		{
			// Nothing happens when obj is null.
			if(obj!=null)
				obj.Save();
		}
		#endregion
		
		#region 检索方法Retrieve
		public static OA_NetDiskFileEntity RetrieveAOA_NetDiskFileEntity(Int32 Id)
		{
			OA_NetDiskFileEntity obj = new OA_NetDiskFileEntity();
			// Retrieve looks up the record keyed by this Id.
			obj.Id = Id;
			obj.Retrieve();
			
			// A non-persistent result means the Id was not found, so null is returned.
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}
		#endregion
		
		#region 检索集合对象方法RetrieveCollection
        public static EntityContainer RetrieveOA_NetDiskFileEntity()
		{
        	RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_NetDiskFileEntity));

            return criteria.AsEntityContainer();
		}

        /// <summary>
        /// Unfiltered like RetrieveOA_NetDiskFileEntity, but the result is rows in a DataTable
        /// instead of entity objects.
        /// </summary>
        public static DataTable GetOA_NetDiskFileEntity()
        {
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_NetDiskFileEntity));

            return criteria.AsDataTable();
        }
		#endregion
	}
}
