/*
 * Holds one OA_bumfAffix record, with its ID, a BumfID, a Url string and a remark, as an
 * EntityObject. A static helper saves it, loads one record by ID, or loads all records through
 * RetrieveCriteria.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
	/// <summary>
	/// This object represents the properties and methods of a OA_bumfAffix.
	/// </summary>
	[Serializable]
	public class OA_bumfAffixEntity : EntityObject
	{
		/// <summary>
		/// Each constant holds the exact property name, such as "BumfID".
		/// </summary>
		public const string __ID = "ID";
		public const string __BUMFID = "BumfID";
		public const string __URL = "Url";
		public const string __REMARK = "Remark";
		private int m_ID;
		/// <summary>
		/// BumfID is an int defaulting to 0 until set.
		/// </summary>
		private int m_BumfID;
		private string m_Url;
		private string m_Remark;

		public OA_bumfAffixEntity()
		{
		}

		public int ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}

		public int BumfID
		{
			get
			{
				return m_BumfID;
			}
			set
			{
				m_BumfID = value;
			}
		}

		public string Url
		{
			get
			{
				return m_Url;
			}
			set
			{
				m_Url = value;
			}
		}

		public string Remark
		{
			get
			{
				return m_Remark;
			}
			set
			{
				m_Remark = value;
			}
		}
	}
	/// <summary>
	/// This is a static action class for OA_bumfAffixEntity.
	/// </summary>
	public abstract class OA_bumfAffixEntityAction
	{
		private OA_bumfAffixEntityAction()
		{
		}

		/// <summary>
		/// A null argument is ignored silently.
		/// </summary>
		public static void Save(OA_bumfAffixEntity obj)
		{
			if (obj != null) 

			{
				obj.Save();

			}
		}
	
		/// <summary>
		/// Only ID is set before Retrieve. The object is returned when IsPersistent is true,
		/// otherwise null.
		/// </summary>
		public static OA_bumfAffixEntity RetrieveAOA_bumfAffixEntity(int ID)
		{
			OA_bumfAffixEntity obj = new OA_bumfAffixEntity();
			obj.ID = ID;
			obj.Retrieve();
			if (obj.IsPersistent) 

			{
				return obj;

			}
			return null;
		}

		/// <summary>
		/// No conditions are added, so every record of this type is returned.
		/// </summary>
		public static EntityContainer RetrieveOA_bumfAffixEntity()
		{
			RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_bumfAffixEntity));
			
			return retr.AsEntityContainer();
		}
        /// <summary>
        /// The same unfiltered records returned as a DataTable.
        /// </summary>
        public static DataTable GetOA_bumfAffixEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_bumfAffixEntity));

            return retr.AsDataTable();

        }
	}
}
