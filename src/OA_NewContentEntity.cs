/*
 * Holds one OA_NewContent record, with content text, a date and a remark, as an EntityObject. A
 * static helper saves it, loads one record by ID, or loads every record through RetrieveCriteria.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
	/// <summary>
	/// This object represents the properties and methods of a OA_NewContent.
	/// </summary>
	[Serializable]
	public class OA_NewContentEntity : EntityObject
	{
		/// <summary>
		/// Each constant is the exact property name, such as "NewContent".
		/// </summary>
		public const string __ID = "ID";
		public const string __NEWCONTENT = "NewContent";
		public const string __DATE = "Date";
		public const string __REMARK = "Remark";
		private int m_ID;
		private string m_NewContent;
		/// <summary>
		/// Starts at DateTime.MinValue, so an unassigned Date reads back as that value.
		/// </summary>
		private DateTime m_Date = DateTime.MinValue;
		private string m_Remark;

		public OA_NewContentEntity()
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

		public string NewContent
		{
			get
			{
				return m_NewContent;
			}
			set
			{
				m_NewContent = value;
			}
		}

		public DateTime Date
		{
			get
			{
				return m_Date;
			}
			set
			{
				m_Date = value;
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
	/// This is a static action class for OA_NewContentEntity.
	/// </summary>
	public abstract class OA_NewContentEntityAction
	{
		private OA_NewContentEntityAction()
		{
		}

		/// <summary>
		/// Passing null does nothing and raises no exception.
		/// </summary>
		public static void Save(OA_NewContentEntity obj)
		{
			if (obj != null) 

			{
				obj.Save();

			}
		}
	
		/// <summary>
		/// Sets only ID, calls Retrieve, and returns the object only when IsPersistent is true;
		/// otherwise it returns null.
		/// </summary>
		public static OA_NewContentEntity RetrieveAOA_NewContentEntity(int ID)
		{
			OA_NewContentEntity obj = new OA_NewContentEntity();
			obj.ID = ID;
			obj.Retrieve();
			if (obj.IsPersistent) 

			{
				return obj;

			}
			return null;
		}

		/// <summary>
		/// With no conditions added, every stored record of this type comes back.
		/// </summary>
		public static EntityContainer RetrieveOA_NewContentEntity()
		{
			RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_NewContentEntity));
			
			return retr.AsEntityContainer();
		}
        /// <summary>
        /// The same unfiltered set returned as a DataTable.
        /// </summary>
        public static DataTable GetOA_NewContentEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_NewContentEntity));

            return retr.AsDataTable();

        }
	}
}
