/*
 * Static helpers for OA_IM_C2C_OnLineUserEntity, keyed by Id rather than ID. They save a non-null
 * entity, fetch one entity by its key, or fetch all of them as a container or as a table.
 */
using System.Data; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// OA_IM_C2C_OnLineUserEntityAction
	/// </summary>
	public abstract class OA_IM_C2C_OnLineUserEntityAction
	{ 
		private OA_IM_C2C_OnLineUserEntityAction()
		{
		}

		public static void Save( OA_IM_C2C_OnLineUserEntity obj )
		{
			if (obj != null)
				obj.Save();
		}
			
		public static OA_IM_C2C_OnLineUserEntity RetrieveAOA_IM_C2C_OnLineUserEntity(int Id)
		{
			OA_IM_C2C_OnLineUserEntity obj = new OA_IM_C2C_OnLineUserEntity();
			obj.Id = Id;
			obj.Retrieve();
			// This check runs after Retrieve, so an Id with no stored match yields null, and
			// callers must test the result for null before using it.
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}

		public static EntityContainer RetrieveOA_IM_C2C_OnLineUserEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(OA_IM_C2C_OnLineUserEntity));
			return criteria.AsEntityContainer();
		}
		
		public static DataTable GetOA_IM_C2C_OnLineUserEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(OA_IM_C2C_OnLineUserEntity));
			return criteria.AsDataTable();
		}
		
	} 

} 
