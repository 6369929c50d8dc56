/*
 * Static persistence helpers for OA_deptInfoEntity, following the same pattern as the other action
 * classes: a null-safe Save, a single lookup by key and whole-type queries.
 */
using System.Data; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// OA_deptInfoEntityAction
	/// </summary>
	public abstract class OA_deptInfoEntityAction
	{ 
		private OA_deptInfoEntityAction()
		{
		}

		public static void Save( OA_deptInfoEntity obj )
		{
			if (obj != null)
				obj.Save();
		}
			
		public static OA_deptInfoEntity RetrieveAOA_deptInfoEntity(int ID)
		{
			OA_deptInfoEntity obj = new OA_deptInfoEntity();
			// The key must be set before Retrieve, because ID is the only field this method puts
			// on the new object.
			obj.ID = ID;
			obj.Retrieve();
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}

		public static EntityContainer RetrieveOA_deptInfoEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(OA_deptInfoEntity));
			return criteria.AsEntityContainer();
		}
		
		public static DataTable GetOA_deptInfoEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(OA_deptInfoEntity));
			return criteria.AsDataTable();
		}
		
	} 

} 
