/*
 * Saves, loads by an int ID, or lists OA_purviewEntity records through PersistenceLayer, using
 * static methods only.
 */
using System.Data;
using PersistenceLayer;
namespace BusinessEntity
{
	public abstract class OA_purviewEntityAction
	{
		
		#region 构造函数
        /// <summary>
        /// The abstract class has only this private constructor, so no instances can be made.
        /// </summary>
        private OA_purviewEntityAction()
		{}
		#endregion
		
		#region 保存方法Save
		public static void Save(OA_purviewEntity obj)
		{
			// Does nothing when obj is null.
			if(obj!=null)
				obj.Save();
		}
		#endregion
		
		#region 检索方法Retrieve
		public static OA_purviewEntity RetrieveAOA_purviewEntity(int ID)
		{
			OA_purviewEntity obj = new OA_purviewEntity();
			// Retrieve reads the record keyed by this ID.
			obj.ID = ID;
			obj.Retrieve();
			
			// A non-persistent entity after Retrieve means no match, so null is returned instead.
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}
		#endregion
		
		#region 检索集合对象方法RetrieveCollection
        public static EntityContainer RetrieveOA_purviewEntity()
		{
        	RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_purviewEntity));

            return criteria.AsEntityContainer();
		}

        /// <summary>
        /// No filter is added, the same as the container variant, and the rows come back as a
        /// DataTable.
        /// </summary>
        public static DataTable GetOA_purviewEntity()
        {
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(OA_purviewEntity));

            return criteria.AsDataTable();
        }
		#endregion
	}
}
