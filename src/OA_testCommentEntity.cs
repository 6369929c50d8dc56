/*
 * Holds one stored record with a Name, a DeptID, a body text named Matter, a LeaveDate and a
 * Remark. Persistence comes from EntityObject, and the companion action class drives saving and
 * loading.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable, so a whole instance can be copied by .NET serialization.
/// </summary>
[Serializable()]
public class OA_testCommentEntity : EntityObject
{
		#region  Column Name Constants as const

        public const string __ID = "ID";
		public const string __NAME = "Name";
		public const string __DEPTID = "DeptID";
		public const string __MATTER = "Matter";
		public const string __LEAVEDATE = "LeaveDate";
		public const string __REMARK = "Remark";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that the loader sets before calling Retrieve.
		/// </summary>
		private int m_ID;
		private string m_Name;
		/// <summary>
		/// A plain int id; no department object is loaded with it.
		/// </summary>
		private int m_DeptID;
		private string m_Matter;
		/// <summary>
		/// Starts at DateTime.MinValue, the same value a DateTime field gets by default, so an
		/// unset leave date reads as the earliest possible date.
		/// </summary>
		private DateTime m_LeaveDate = DateTime.MinValue;
		private string m_Remark;
		#endregion

		#region  Constructors
		public OA_testCommentEntity()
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

		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
			    m_Name = value;
			}
        }

		public int DeptID
		{
			get
			{
				return m_DeptID;
			}
			set
			{
			    m_DeptID = value;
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

		public DateTime LeaveDate
		{
			get
			{
				return m_LeaveDate;
			}
			set
			{
			    m_LeaveDate = value;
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
