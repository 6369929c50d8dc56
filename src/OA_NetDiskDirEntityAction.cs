/*
 * Helpers for OA_NetDiskDirEntity. Save skips null. The lookup sets Id, calls Retrieve and returns
 * null unless IsPersistent holds. The list methods query the whole type.
 */
using System.Data; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// OA_NetDiskDirEntityAction
	/// </summary>
	public abstract class OA_NetDiskDirEntityAction
	{ 
		private OA_NetDiskDirEntityAction()
		{
		}

		public static void Save( OA_NetDiskDirEntity obj )
		{
			if (obj != null)
				obj.Save();
		}
			
		public static OA_NetDiskDirEntity RetrieveAOA_NetDiskDirEntity(int Id)
		{
			OA_NetDiskDirEntity obj = new OA_NetDiskDirEntity();
			obj.Id = Id;
			obj.Retrieve();
			if(obj.IsPersistent)
				return obj;
			else
				return null;
		}

		public static EntityContainer RetrieveOA_NetDiskDirEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(OA_NetDiskDirEntity));
			return criteria.AsEntityContainer();
		}
		
		/// <summary>
		/// Builds the same unfiltered criteria as RetrieveOA_NetDiskDirEntity but returns a
		/// DataTable instead of an EntityContainer.
		/// </summary>
		public static DataTable GetOA_NetDiskDirEntity()
		{
			RetrieveCriteria	criteria = new RetrieveCriteria( typeof(OA_NetDiskDirEntity));
			return criteria.AsDataTable();
		}
		
	} 

} 
