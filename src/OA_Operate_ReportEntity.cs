using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_Operate_ReportEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_Operate_ReportEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段Id。(attribute)
		///</summary>
		public const string __ID = "Id";
		///<summary>
		///常量,表示字段UserId。(attribute)
		///</summary>
		public const string __USERID = "UserId";
		///<summary>
		///常量,表示字段Date。(attribute)
		///</summary>
		public const string __DATE = "Date";
		///<summary>
		///常量,表示字段Seconds。(attribute)
		///</summary>
		public const string __SECONDS = "Seconds";
		///<summary>
		///常量,表示字段Records。(attribute)
		///</summary>
		public const string __RECORDS = "Records";
		///<summary>
		///常量,表示字段Ip。(attribute)
		///</summary>
		public const string __IP = "Ip";
		#endregion


		#region 内部变量
        ///<summary>
        /// 变量m_Id。(attribute)
        /// (Role="Id")
        ///<summary>
        private Int32 m_Id;
		///<summary>
		/// 变量m_UserId。(attribute)
		/// (Role="UserId")
		///<summary>
		private Int32 m_UserId;
		///<summary>
		/// 变量m_Date。(attribute)
		/// (Role="Date")
		///<summary>
		private DateTime m_Date = DateTime.MinValue ;
		///<summary>
		/// 变量m_Seconds。(attribute)
		/// (Role="Seconds")
		///<summary>
		private Int32 m_Seconds;
		///<summary>
		/// 变量m_Records。(attribute)
		/// (Role="Records")
		///<summary>
		private Int32 m_Records;
		///<summary>
		/// 变量m_Ip。(attribute)
		/// (Role="Ip")
		///<summary>
		private string m_Ip;
		#endregion

		#region 构造函数

		///<summary>
		///构造函数。(constructor)
		///</summary>
		public OA_Operate_ReportEntity()
		{ //empty constructor
		}
		#endregion

		#region 属性

		///<summary>
		///属性Id。(attribute)
		///(Role="Id")
		///<summary>
		public Int32 Id
		{
			// Id is the row key; nothing here keeps one row per UserId and Date.
			get
			{
				return m_Id;
			}

			set
			{
				m_Id = value;
			}
		}

		///<summary>
		///属性UserId。(attribute)
		///(Role="UserId")
		///<summary>
		public Int32 UserId
		{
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
		///属性Date。(attribute)
		///(Role="Date")
		///<summary>
		public DateTime Date
		{
			// Date defaults to DateTime.MinValue, not null, and any time of day it carries is
			// kept.
			get
			{
				return m_Date;
			}

			set
			{
				m_Date = value;
			}
		}

		///<summary>
		///属性Seconds。(attribute)
		///(Role="Seconds")
		///<summary>
		public Int32 Seconds
		{
			// Seconds is Int32; at 86,400 a day it holds about 68 years before overflow.
			get
			{
				return m_Seconds;
			}

			set
			{
				m_Seconds = value;
			}
		}

		///<summary>
		///属性Records。(attribute)
		///(Role="Records")
		///<summary>
		public Int32 Records
		{
			// Records is a plain count that starts at 0; nothing here keeps it from going
			// negative.
			get
			{
				return m_Records;
			}

			set
			{
				m_Records = value;
			}
		}

		///<summary>
		///属性Ip。(attribute)
		///(Role="Ip")
		///<summary>
		public string Ip
		{
			// Ip is stored as a free string, so IPv4 and IPv6 text both fit; its format is not
			// checked.
			get
			{
				return m_Ip;
			}

			set
			{
				m_Ip = value;
			}
		}
		#endregion
	}
}
