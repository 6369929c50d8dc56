/*
 * The same pattern for OA_AddressListEntity: a null-safe Save, a lookup by key, and two whole-type
 * queries that differ only in the shape of their result.
 */
using System.Data; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// OA_AddressListEntityAction
	/// </summary>
	public abstract class OA_AddressListEntityAction
	{ 
		private OA_AddressListEntityAction()
		{
		}

		public static void Save( OA_AddressListEntity obj )
		{
			if (obj != null)
				obj.Save();
		}
			
		public static OA_AddressListEntity RetrieveAOA_AddressListEntity(int ID)
		{
			// Only ID is set before Retrieve, so every other field starts at its default. When
			// IsPersistent is false, the caller gets null rather than this object.
			OA_AddressListEntity obj = new OA_AddressListEntity();
			obj.ID = ID;
			obj.Retrieve();
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}

		public static EntityContainer RetrieveOA_AddressListEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(OA_AddressListEntity));
			return criteria.AsEntityContainer();
		}
		
		public static DataTable GetOA_AddressListEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(OA_AddressListEntity));
			return criteria.AsDataTable();
		}
		
	} 

} 
