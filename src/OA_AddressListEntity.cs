using System; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// OA_AddressListEntity
	/// </summary>
	[Serializable] 
	public class OA_AddressListEntity : EntityObject
	{ 
		#region constructors
		
		/// <summary>
		/// Every field starts at its type default: ints at 0, strings at null.
		/// </summary>
		public OA_AddressListEntity()
		{
		}
		#endregion

		#region constants
		
		/// <summary>
		/// 标识
		/// </summary>
		public const string __ID = "ID";

		/// <summary>
		/// 用户
		/// </summary>
		public const string __USERID = "UserID";

		/// <summary>
		/// 姓名
		/// </summary>
		public const string __NAME = "Name";

		/// <summary>
		/// 手机
		/// </summary>
		public const string __MOBILE = "Mobile";

		/// <summary>
		/// 电话
		/// </summary>
		public const string __PHONE = "Phone";

		/// <summary>
		/// 邮箱
		/// </summary>
		public const string __EMAIL = "Email";

		/// <summary>
		/// QQ
		/// </summary>
		public const string __QQ = "QQ";

		/// <summary>
		/// MSN
		/// </summary>
		public const string __MSN = "MSN";

		/// <summary>
		/// 地址
		/// </summary>
		public const string __ADDRESS = "Address";

		/// <summary>
		/// 邮编
		/// </summary>
		public const string __POST = "Post";

		/// <summary>
		/// 备注
		/// </summary>
		public const string __REMARK = "Remark";

		#endregion

		#region public properties
		
		/// <summary>
		/// ID is the key that RetrieveAOA_AddressListEntity sets before calling Retrieve.
		/// </summary>
		private int m_ID;
        /// <summary>
		/// 标识
		/// </summary>
		public int ID
		{
			set { m_ID = value; }
			get { return m_ID; }
		}

		/// <summary>
		/// UserID is an int, so an unset value reads as 0 rather than null.
		/// </summary>
		private int m_UserID;
        /// <summary>
		/// 用户
		/// </summary>
		public int UserID
		{
			set { m_UserID = value; }
			get { return m_UserID; }
		}

		/// <summary>
		/// String fields stay null until assigned, and a saved record may carry nulls in any of
		/// them.
		/// </summary>
		private string m_Name;
        /// <summary>
		/// 姓名
		/// </summary>
		public string Name
		{
			set { m_Name = value; }
			get { return m_Name; }
		}

		private string m_Mobile;
        /// <summary>
		/// 手机
		/// </summary>
		public string Mobile
		{
			set { m_Mobile = value; }
			get { return m_Mobile; }
		}

		private string m_Phone;
        /// <summary>
		/// 电话
		/// </summary>
		public string Phone
		{
			set { m_Phone = value; }
			get { return m_Phone; }
		}

		private string m_Email;
        /// <summary>
		/// 邮箱
		/// </summary>
		public string Email
		{
			set { m_Email = value; }
			get { return m_Email; }
		}

		private string m_QQ;
        /// <summary>
		/// QQ
		/// </summary>
		public string QQ
		{
			set { m_QQ = value; }
			get { return m_QQ; }
		}

		private string m_MSN;
        /// <summary>
		/// MSN
		/// </summary>
		public string MSN
		{
			set { m_MSN = value; }
			get { return m_MSN; }
		}

		private string m_Address;
        /// <summary>
		/// 地址
		/// </summary>
		public string Address
		{
			set { m_Address = value; }
			get { return m_Address; }
		}

		private string m_Post;
        /// <summary>
		/// 邮编
		/// </summary>
		public string Post
		{
			set { m_Post = value; }
			get { return m_Post; }
		}

		private string m_Remark;
        /// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			set { m_Remark = value; }
			get { return m_Remark; }
		}

		#endregion
	} 

} 
