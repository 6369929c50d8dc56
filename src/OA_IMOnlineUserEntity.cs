using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_IMOnlineUserEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_IMOnlineUserEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段ID。(attribute)
		///</summary>
		public const string __ID = "ID";
		///<summary>
		///常量,表示字段UserId。(attribute)
		///</summary>
		public const string __USERID = "UserId";
		///<summary>
		///常量,表示字段UserName。(attribute)
		///</summary>
		public const string __USERNAME = "UserName";
		///<summary>
		///常量,表示字段LastUpdateTime。(attribute)
		///</summary>
		public const string __LASTUPDATETIME = "LastUpdateTime";
		///<summary>
		///常量,表示字段OnLineSeconds。(attribute)
		///</summary>
		public const string  __ONLINESECONDS = "OnLineSeconds";
		#endregion


		#region 内部变量
        ///<summary>
        /// 变量m_ID。(attribute)
        /// (Role="ID")
        ///<summary>
        private Int32 m_ID;
		///<summary>
		/// 变量m_UserId。(attribute)
		/// (Role="UserId")
		///<summary>
		private Int32 m_UserId;
		///<summary>
		/// 变量m_UserName。(attribute)
		/// (Role="UserName")
		///<summary>
		private string m_UserName;
		///<summary>
		/// 变量m_LastUpdateTime。(attribute)
		/// (Role="LastUpdateTime")
		///<summary>
		private DateTime m_LastUpdateTime = DateTime.MinValue ;
		///<summary>
		/// 变量m_OnLineSeconds。(attribute)
		/// (Role="OnLineSeconds")
		///<summary>
		private Int32 m_OnLineSeconds;
		#endregion

		#region 构造函数

		///<summary>
		///构造函数。(constructor)
		///</summary>
		public OA_IMOnlineUserEntity()
		{ //empty constructor
		}
		#endregion

		#region 属性

		///<summary>
		///属性ID。(attribute)
		///(Role="ID")
		///<summary>
		public Int32 ID
		{
			// ID is the row key set before Retrieve; it differs from UserId, which names the user.
			get
			{
				return m_ID;
			}

			set
			{
				m_ID = value;
			}
		}

		///<summary>
		///属性UserId。(attribute)
		///(Role="UserId")
		///<summary>
		public Int32 UserId
		{
			// Nothing here keeps a user to one row; duplicates with the same UserId are accepted.
			get
			{
				return m_UserId;
			}

			set
			{
				m_UserId = value;
			}
		}

		///<summary>
		///属性UserName。(attribute)
		///(Role="UserName")
		///<summary>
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

		///<summary>
		///属性LastUpdateTime。(attribute)
		///(Role="LastUpdateTime")
		///<summary>
		public DateTime LastUpdateTime
		{
			// LastUpdateTime defaults to DateTime.MinValue, so a row never updated looks oldest in
			// any time compare.
			get
			{
				return m_LastUpdateTime;
			}

			set
			{
				m_LastUpdateTime = value;
			}
		}

		///<summary>
		///属性OnLineSeconds。(attribute)
		///(Role="OnLineSeconds")
		///<summary>
		public Int32 OnLineSeconds
		{
			// OnLineSeconds is Int32; at 86,400 a day it holds about 68 years before overflow.
			get
			{
				return m_OnLineSeconds;
			}

			set
			{
				m_OnLineSeconds = value;
			}
		}
		#endregion
	}
}
