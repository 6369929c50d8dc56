/*
 * Holds one stored user record: an integer key, login name and password text, a real name, integer
 * department, position and role ids, contact fields, an IsShow code, a Remark and an IsHasCPT
 * flag. Persistence comes from the EntityObject base class, and the companion action class calls
 * save and load. The properties only store and return values; no validation or conversion happens
 * here.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable, so serializing an instance writes out every field, including UserPwd.
/// </summary>
[Serializable()]
public class OA_userEntity : EntityObject
{
		#region  Column Name Constants as const

        public const string __ID = "ID";
		public const string __USERNAME = "UserName";
		public const string __USERPWD = "UserPwd";
		public const string __TRUENAME = "TrueName";
		public const string __DEPTID = "DeptID";
		public const string __POSITIONID = "PositionID";
		public const string __ROLEID = "RoleId";
		public const string __ADDRESS = "Address";
		public const string __MOBILE = "Mobile";
		public const string __PHONE = "Phone";
		public const string __EXTENSION = "Extension";
		public const string __ISSHOW = "IsShow";
		public const string __REMARK = "Remark";
		public const string __ISHASCPT = "IsHasCPT";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that RetrieveAOA_userEntity sets before calling Retrieve.
		/// </summary>
		private int m_ID;
		private string m_UserName;
		/// <summary>
		/// Whatever text is assigned is stored and returned unchanged; this class doesn't transform
		/// it.
		/// </summary>
		private string m_UserPwd;
		private string m_TrueName;
		/// <summary>
		/// DeptID, PositionID and RoleId are plain ints; no related object is loaded with them, and
		/// a new object holds 0 until they are set or loaded.
		/// </summary>
		private int m_DeptID;
		private int m_PositionID;
		private int m_RoleId;
		private string m_Address;
		/// <summary>
		/// Phone numbers are kept as strings, so leading zeros and symbols survive as entered.
		/// </summary>
		private string m_Mobile;
		private string m_Phone;
		private string m_Extension;
		/// <summary>
		/// An int rather than a bool, so code that reads it compares numbers.
		/// </summary>
		private int m_IsShow;
		private string m_Remark;
		/// <summary>
		/// A bool that defaults to false on a new object.
		/// </summary>
		private bool m_IsHasCPT;
		#endregion

		#region  Constructors
		public OA_userEntity()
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

		public string UserName
		{
			get
			{
				return m_UserName;
			}
			set
			{
			    m_UserName = value;
			}
        }

		public string UserPwd
		{
			get
			{
				return m_UserPwd;
			}
			set
			{
			    m_UserPwd = value;
			}
        }

		public string TrueName
		{
			get
			{
				return m_TrueName;
			}
			set
			{
			    m_TrueName = value;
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

		public int PositionID
		{
			get
			{
				return m_PositionID;
			}
			set
			{
			    m_PositionID = value;
			}
        }

		public int RoleId
		{
			get
			{
				return m_RoleId;
			}
			set
			{
			    m_RoleId = value;
			}
        }

		public string Address
		{
			get
			{
				return m_Address;
			}
			set
			{
			    m_Address = value;
			}
        }

		public string Mobile
		{
			get
			{
				return m_Mobile;
			}
			set
			{
			    m_Mobile = value;
			}
        }

		public string Phone
		{
			get
			{
				return m_Phone;
			}
			set
			{
			    m_Phone = value;
			}
        }

		public string Extension
		{
			get
			{
				return m_Extension;
			}
			set
			{
			    m_Extension = value;
			}
        }

		public int IsShow
		{
			get
			{
				return m_IsShow;
			}
			set
			{
			    m_IsShow = value;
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

		public bool IsHasCPT
		{
			get
			{
				return m_IsHasCPT;
			}
			set
			{
			    m_IsHasCPT = value;
			}
        }

		#endregion

}
}
