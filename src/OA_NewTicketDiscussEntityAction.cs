/*
 * Static helpers around OA_NewTicketDiscussEntity: persist one entity, load one by ID, or return
 * all records of the type as entities or as a DataTable.
 */
using System;
using System.Data;
using PersistenceLayer;
namespace BusinessEntity
{
	public abstract class OA_NewTicketDiscussEntityAction
	{
		
		#region 构造函数
        /// <summary>
        /// Combined with the abstract modifier, this private constructor blocks any instance.
        /// </summary>
        private OA_NewTicketDiscussEntityAction()
		{}
		#endregion
		
		#region 保存方法Save
		public static void Save(OA_NewTicketDiscussEntity obj)
		{
			// A null argument is skipped silently.
			if(obj!=null)
				obj.Save();
		}
		#endregion
		
		#region 检索方法Retrieve
		public static OA_NewTicketDiscussEntity RetrieveAOA_NewTicketDiscussEntity(Int32 ID)
		{
			OA_NewTicketDiscussEntity obj = new OA_NewTicketDiscussEntity();
			// The ID must be set first, because Retrieve uses it as the key.
			obj.ID = ID;
			obj.Retrieve();
			
			// If no row was found, IsPersistent stays false and the caller receives null.
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}
		#endregion
		
		#region 检索集合对象方法RetrieveCollection
        public static EntityContainer RetrieveOA_NewTicketDiscussEntity()
		{
        	RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_NewTicketDiscussEntity));

            return criteria.AsEntityContainer();
		}

        /// <summary>
        /// Creates a new criteria with only a type and no conditions, then returns the result as a
        /// DataTable.
        /// </summary>
        public static DataTable GetOA_NewTicketDiscussEntity()
        {
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_NewTicketDiscussEntity));

            return criteria.AsDataTable();
        }
		#endregion
	}
}
