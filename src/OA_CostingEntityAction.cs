/*
 * Static wrappers around OA_CostingEntity persistence. No instance can exist, since the class is
 * abstract and its constructor is private.
 */
using System.Data; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// OA_CostingEntityAction
	/// </summary>
	public abstract class OA_CostingEntityAction
	{ 
		private OA_CostingEntityAction()
		{
		}

		public static void Save( OA_CostingEntity obj )
		{
			// A null argument is skipped silently, so passing nothing raises no error.
			if (obj != null)
				obj.Save();
		}
			
		public static OA_CostingEntity RetrieveAOA_CostingEntity(int ID)
		{
			OA_CostingEntity obj = new OA_CostingEntity();
			obj.ID = ID;
			obj.Retrieve();
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}

		public static EntityContainer RetrieveOA_CostingEntity()
		{
			// No conditions are added to the criteria, so the query covers the whole type.
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(OA_CostingEntity));
			return criteria.AsEntityContainer();
		}
		
		public static DataTable GetOA_CostingEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(OA_CostingEntity));
			return criteria.AsDataTable();
		}
		
	} 

} 
