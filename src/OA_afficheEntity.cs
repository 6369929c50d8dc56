/*
 * Holds one stored record with a title, a body text named Matter, a Date, the id of a user, an
 * EfficiDate and a Remark. Persistence comes from the EntityObject base class, and the companion
 * action class drives saving and loading.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable, so a whole instance can be copied by .NET serialization.
/// </summary>
[Serializable()]
public class OA_afficheEntity : EntityObject
{
		#region  Column Name Constants as const

        public const string __ID = "ID";
		public const string __TITLE = "Title";
		public const string __MATTER = "Matter";
		public const string __DATE = "Date";
		public const string __USERID = "UserID";
		public const string __EFFICIDATE = "EfficiDate";
		public const string __REMARK = "Remark";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that the loader sets before calling Retrieve.
		/// </summary>
		private int m_ID;
		private string m_Title;
		private string m_Matter;
		/// <summary>
		/// Both date fields start at DateTime.MinValue, which is also a DateTime field's default
		/// value, so an unset date reads as the earliest possible one.
		/// </summary>
		private DateTime m_Date = DateTime.MinValue;
		/// <summary>
		/// A plain int with no link to a user object in this class.
		/// </summary>
		private int m_UserID;
		private DateTime m_EfficiDate = DateTime.MinValue;
		private string m_Remark;
		#endregion

		#region  Constructors
		public OA_afficheEntity()
		{
		}
		
		#endregion
		
		#region  Public Properties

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

		public string Title
		{
			get
			{
				return m_Title;
			}
			set
			{
			    m_Title = value;
			}
        }

		public string Matter
		{
			get
			{
				return m_Matter;
			}
			set
			{
			    m_Matter = value;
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

		public DateTime EfficiDate
		{
			get
			{
				return m_EfficiDate;
			}
			set
			{
			    m_EfficiDate = value;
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

		#endregion

}
}
