/*
 * Holds one stored unit record: an integer key and nine text fields, including name, phone, fax,
 * Post, address, web address, email, KaiHuHang and Accounts. Persistence comes from EntityObject,
 * and the companion action class drives saving and loading. Unlike several other entities, the key
 * here is spelled ID, and its column constant matches that spelling.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable; apart from the int key, every field is a string.
/// </summary>
[Serializable()]
public class OA_UnitEntity : EntityObject
{
		#region  Column Name Constants as const

        /// <summary>
        /// The constant's text is "ID" in capitals; a column named by this text must use the same
        /// spelling.
        /// </summary>
        public const string __ID = "ID";
		public const string __UNITNAME = "UnitName";
		public const string __PHONE = "Phone";
		public const string __FAX = "Fax";
		public const string __POST = "Post";
		public const string __ADDRESS = "Address";
		public const string __WEBADDRESS = "WebAddress";
		public const string __EMAIL = "Email";
		public const string __KAIHUHANG = "KaiHuHang";
		public const string __ACCOUNTS = "Accounts";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that RetrieveAOA_UnitEntity sets before loading.
		/// </summary>
		private int m_ID;
		/// <summary>
		/// String fields start as null, not as empty strings, until they are set or loaded.
		/// </summary>
		private string m_UnitName;
		private string m_Phone;
		private string m_Fax;
		private string m_Post;
		private string m_Address;
		private string m_WebAddress;
		private string m_Email;
		private string m_KaiHuHang;
		private string m_Accounts;
		#endregion

		#region  Constructors
		public OA_UnitEntity()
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

		public string UnitName
		{
			get
			{
				return m_UnitName;
			}
			set
			{
			    m_UnitName = value;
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

		public string Fax
		{
			get
			{
				return m_Fax;
			}
			set
			{
			    m_Fax = value;
			}
        }

		public string Post
		{
			get
			{
				return m_Post;
			}
			set
			{
			    m_Post = value;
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

		public string WebAddress
		{
			get
			{
				return m_WebAddress;
			}
			set
			{
			    m_WebAddress = value;
			}
        }

		public string Email
		{
			get
			{
				return m_Email;
			}
			set
			{
			    m_Email = value;
			}
        }

		public string KaiHuHang
		{
			get
			{
				return m_KaiHuHang;
			}
			set
			{
			    m_KaiHuHang = value;
			}
        }

		public string Accounts
		{
			get
			{
				return m_Accounts;
			}
			set
			{
			    m_Accounts = value;
			}
        }

		#endregion

}
}
