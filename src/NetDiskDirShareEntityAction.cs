/*
 * Static helpers for NetDiskDirShareEntity. Save hands a non-null entity to the entity's own Save.
 * The ID lookup returns the entity only when IsPersistent holds after Retrieve, and null
 * otherwise. Both list methods build criteria from the type alone.
 */
using System.Data; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// NetDiskDirShareEntityAction
	/// </summary>
	public abstract class NetDiskDirShareEntityAction
	{ 
		/// <summary>
		/// A private constructor on an abstract class leaves the static methods as the only way to
		/// use this type.
		/// </summary>
		private NetDiskDirShareEntityAction()
		{
		}

		public static void Save( NetDiskDirShareEntity obj )
		{
			if (obj != null)
				obj.Save();
		}
			
		public static NetDiskDirShareEntity RetrieveANetDiskDirShareEntity(int ID)
		{
			NetDiskDirShareEntity obj = new NetDiskDirShareEntity();
			obj.ID = ID;
			obj.Retrieve();
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}

		public static EntityContainer RetrieveNetDiskDirShareEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(NetDiskDirShareEntity));
			return criteria.AsEntityContainer();
		}
		
		public static DataTable GetNetDiskDirShareEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(NetDiskDirShareEntity));
			return criteria.AsDataTable();
		}
		
	} 

} 
