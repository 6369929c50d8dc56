/*
 * Static helpers that save an OA_ConfigEntity, load one by its Id, or list every record of that
 * type through PersistenceLayer calls.
 */
using System;
using System.Data;
using PersistenceLayer;
namespace BusinessEntity
{
	public abstract class OA_ConfigEntityAction
	{
		
		#region 构造函数
        /// <summary>
        /// The constructor is private and the class is abstract, so no instance can ever be
        /// created; callers use only the static methods.
        /// </summary>
        private OA_ConfigEntityAction()
		{}
		#endregion
		
		#region 保存方法Save
		public static void Save(OA_ConfigEntity obj)
		{
			// A null argument is skipped without any error.
			if(obj!=null)
				obj.Save();
		}
		#endregion
		
		#region 检索方法Retrieve
		public static OA_ConfigEntity RetrieveAOA_ConfigEntity(Int32 Id)
		{
			OA_ConfigEntity obj = new OA_ConfigEntity();
			// The key has to be set before Retrieve, because it picks which record gets loaded.
			obj.Id = Id;
			obj.Retrieve();
			
			// If the entity is not persistent after Retrieve, no record matched, so the caller
			// gets null rather than an empty entity.
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}
		#endregion
		
		#region 检索集合对象方法RetrieveCollection
        public static EntityContainer RetrieveOA_ConfigEntity()
		{
        	RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_ConfigEntity));

            return criteria.AsEntityContainer();
		}

        public static DataTable GetOA_ConfigEntity()
        {
            // As above, no filter is added to the criteria; only the shape of the result differs.
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_ConfigEntity));

            return criteria.AsDataTable();
        }
		#endregion
	}
}
