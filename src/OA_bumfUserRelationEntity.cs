/*
 * Holds one stored record linking a BumfID to a UserID, with a read flag, a delete marker, an
 * integer type code and a Remark. Persistence comes from EntityObject, and the companion action
 * class drives saving and loading.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable; every field except Remark is an int or a bool.
/// </summary>
[Serializable()]
public class OA_bumfUserRelationEntity : EntityObject
{
		#region  Column Name Constants as const

        public const string __ID = "ID";
		public const string __BUMFID = "BumfID";
		public const string __USERID = "UserID";
		public const string __IFREAD = "IfRead";
		public const string __IFDEL = "IfDel";
		public const string __TYPE = "Type";
		public const string __REMARK = "Remark";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that the loader sets before calling Retrieve.
		/// </summary>
		private int m_ID;
		private int m_BumfID;
		private int m_UserID;
		/// <summary>
		/// IfRead is a bool, but IfDel on the next line is an int, so code that reads the delete
		/// marker compares numbers rather than true and false.
		/// </summary>
		private bool m_IfRead;
		private int m_IfDel;
		/// <summary>
		/// An integer code; this class doesn't constrain its values.
		/// </summary>
		private int m_Type;
		private string m_Remark;
		#endregion

		#region  Constructors
		public OA_bumfUserRelationEntity()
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

		public bool IfRead
		{
			get
			{
				return m_IfRead;
			}
			set
			{
			    m_IfRead = value;
			}
        }

		public int IfDel
		{
			get
			{
				return m_IfDel;
			}
			set
			{
			    m_IfDel = value;
			}
        }

		public int Type
		{
			get
			{
				return m_Type;
			}
			set
			{
			    m_Type = value;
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
