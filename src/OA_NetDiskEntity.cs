/*
 * Holds one OA_NetDisk record, with ids for itself, its FatherId and its user, and a directory
 * name, as an EntityObject. A static helper saves it or loads it. Single loads key on Id; full
 * loads use RetrieveCriteria with no conditions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
	/// <summary>
	/// This object represents the properties and methods of a OA_NetDisk.
	/// </summary>
	[Serializable]
	public class OA_NetDiskEntity : EntityObject
	{
		/// <summary>
		/// Constant values match the property names exactly, e.g. __FATHERID is "FatherId".
		/// </summary>
		public const string __ID = "Id";
		public const string __FATHERID = "FatherId";
		public const string __USERID = "UserId";
		public const string __DIRECTORYNAME = "DirectoryName";
		private int m_Id;
		/// <summary>
		/// FatherId is an int with default 0 until assigned.
		/// </summary>
		private int m_FatherId;
		private int m_UserId;
		private string m_DirectoryName;

		public OA_NetDiskEntity()
		{
		}

		public int Id
		{
			get
			{
				return m_Id;
			}
			set
			{
				m_Id = value;
			}
		}

		public int FatherId
		{
			get
			{
				return m_FatherId;
			}
			set
			{
				m_FatherId = value;
			}
		}

		public int UserId
		{
			get
			{
				return m_UserId;
			}
			set
			{
				m_UserId = value;
			}
		}

		public string DirectoryName
		{
			get
			{
				return m_DirectoryName;
			}
			set
			{
				m_DirectoryName = value;
			}
		}
	}
	/// <summary>
	/// This is a static action class for OA_NetDiskEntity.
	/// </summary>
	public abstract class OA_NetDiskEntityAction
	{
		private OA_NetDiskEntityAction()
		{
		}

		/// <summary>
		/// A null argument is skipped silently.
		/// </summary>
		public static void Save(OA_NetDiskEntity obj)
		{
			if (obj != null) 

			{
				obj.Save();

			}
		}
	
		/// <summary>
		/// Only Id is set before Retrieve. The object is returned when IsPersistent is true,
		/// otherwise null, so callers must check.
		/// </summary>
		public static OA_NetDiskEntity RetrieveAOA_NetDiskEntity(int Id)
		{
			OA_NetDiskEntity obj = new OA_NetDiskEntity();
			obj.Id = Id;
			obj.Retrieve();
			if (obj.IsPersistent) 

			{
				return obj;

			}
			return null;
		}

		/// <summary>
		/// No conditions are applied, so every record of this type is returned.
		/// </summary>
		public static EntityContainer RetrieveOA_NetDiskEntity()
		{
			RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_NetDiskEntity));
			
			return retr.AsEntityContainer();
		}
        /// <summary>
        /// The same unfiltered query returned as a DataTable.
        /// </summary>
        public static DataTable GetOA_NetDiskEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_NetDiskEntity));

            return retr.AsDataTable();

        }
	}
}
