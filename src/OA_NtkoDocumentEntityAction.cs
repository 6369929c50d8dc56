/*
 * Saves, loads by Id, or lists OA_NtkoDocumentEntity records through PersistenceLayer, using only
 * static methods on a class that cannot be instantiated.
 */
using System;
using System.Data;
using PersistenceLayer;
namespace BusinessEntity
{
	public abstract class OA_NtkoDocumentEntityAction
	{
		
		#region 构造函数
        /// <summary>
        /// Being private on an abstract class, this constructor guarantees that no objects of this
        /// class exist.
        /// </summary>
        private OA_NtkoDocumentEntityAction()
		{}
		#endregion
		
		#region 保存方法Save
		public static void Save(OA_NtkoDocumentEntity obj)
		{
			// Save is called only for a non-null entity.
			if(obj!=null)
				obj.Save();
		}
		#endregion
		
		#region 检索方法Retrieve
		public static OA_NtkoDocumentEntity RetrieveAOA_NtkoDocumentEntity(Int32 Id)
		{
			OA_NtkoDocumentEntity obj = new OA_NtkoDocumentEntity();
			// The key is set before Retrieve so that the right record loads.
			obj.Id = Id;
			obj.Retrieve();
			
			// Null means no stored document matched the Id.
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}
		#endregion
		
		#region 检索集合对象方法RetrieveCollection
        /// <summary>
        /// No conditions are added, so the query is bounded only by entity type.
        /// </summary>
        public static EntityContainer RetrieveOA_NtkoDocumentEntity()
		{
        	RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_NtkoDocumentEntity));

            return criteria.AsEntityContainer();
		}

        public static DataTable GetOA_NtkoDocumentEntity()
        {
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_NtkoDocumentEntity));

            return criteria.AsDataTable();
        }
		#endregion
	}
}
