/*
 * Holds one OA_EveryDayTie record for a user, with title, content, two dates, a seen flag, a
 * status and a remark, as an EntityObject. A static helper saves it, loads one record by ID, or
 * loads every record. Every data access goes through the base-class calls and RetrieveCriteria.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
	/// <summary>
	/// This object represents the properties and methods of a OA_EveryDayTie.
	/// </summary>
	[Serializable]
	public class OA_EveryDayTieEntity : EntityObject
	{
		/// <summary>
		/// Constant values are the property names exactly, e.g. __T_YUDATE is "T_YuDate".
		/// </summary>
		public const string __ID = "ID";
		public const string __USERID = "UserID";
		public const string __T_TITLE = "T_Title";
		public const string __T_CONTENT = "T_Content";
		public const string __T_YUDATE = "T_YuDate";
		public const string __T_DATE = "T_Date";
		public const string __T_IFSEE = "T_IfSee";
		public const string __T_STATUE = "T_Statue";
		public const string __REMARK = "Remark";
		private int m_ID;
		private int m_UserID;
		private string m_T_Title;
		private string m_T_Content;
		/// <summary>
		/// T_YuDate and T_Date start at DateTime.MinValue, so an unassigned date reads back as that
		/// value.
		/// </summary>
		private DateTime m_T_YuDate = DateTime.MinValue;
		private DateTime m_T_Date = DateTime.MinValue;
		/// <summary>
		/// T_IfSee defaults to false until set.
		/// </summary>
		private bool m_T_IfSee;
		private string m_T_Statue;
		private string m_Remark;

		public OA_EveryDayTieEntity()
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

		public int UserID
		{
			get
			{
				return m_UserID;
			}
			set
			{
				m_UserID = value;
			}
		}

		public string T_Title
		{
			get
			{
				return m_T_Title;
			}
			set
			{
				m_T_Title = value;
			}
		}

		public string T_Content
		{
			get
			{
				return m_T_Content;
			}
			set
			{
				m_T_Content = value;
			}
		}

		public DateTime T_YuDate
		{
			get
			{
				return m_T_YuDate;
			}
			set
			{
				m_T_YuDate = value;
			}
		}

		public DateTime T_Date
		{
			get
			{
				return m_T_Date;
			}
			set
			{
				m_T_Date = value;
			}
		}

		public bool T_IfSee
		{
			get
			{
				return m_T_IfSee;
			}
			set
			{
				m_T_IfSee = value;
			}
		}

		public string T_Statue
		{
			get
			{
				return m_T_Statue;
			}
			set
			{
				m_T_Statue = value;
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
	/// This is a static action class for OA_EveryDayTieEntity.
	/// </summary>
	public abstract class OA_EveryDayTieEntityAction
	{
		/// <summary>
		/// No instance can be made of this abstract class with a private constructor, so only its
		/// static members are used.
		/// </summary>
		private OA_EveryDayTieEntityAction()
		{
		}

		/// <summary>
		/// Null input is skipped without an error.
		/// </summary>
		public static void Save(OA_EveryDayTieEntity obj)
		{
			if (obj != null) 

			{
				obj.Save();

			}
		}
	
		/// <summary>
		/// Sets only ID before Retrieve and returns the object only when IsPersistent is true
		/// afterward; any other outcome returns null.
		/// </summary>
		public static OA_EveryDayTieEntity RetrieveAOA_EveryDayTieEntity(int ID)
		{
			OA_EveryDayTieEntity obj = new OA_EveryDayTieEntity();
			obj.ID = ID;
			obj.Retrieve();
			if (obj.IsPersistent) 

			{
				return obj;

			}
			return null;
		}

		/// <summary>
		/// The criteria carry no conditions, so all records of this type are returned.
		/// </summary>
		public static EntityContainer RetrieveOA_EveryDayTieEntity()
		{
			RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_EveryDayTieEntity));
			
			return retr.AsEntityContainer();
		}
        /// <summary>
        /// The same unfiltered query, returned as a DataTable.
        /// </summary>
        public static DataTable GetOA_EveryDayTieEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_EveryDayTieEntity));

            return retr.AsDataTable();

        }
	}
}
