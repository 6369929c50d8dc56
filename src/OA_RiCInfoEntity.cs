using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_RiCInfoEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_RiCInfoEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段ID。(attribute)
		///</summary>
		public const string __ID = "ID";
		///<summary>
		///常量,表示字段UserID。(attribute)
		///</summary>
		public const string __USERID = "UserID";
		///<summary>
		///常量,表示字段RiCType。(attribute)
		///</summary>
		public const string __RICTYPE = "RiCType";
		///<summary>
		///常量,表示字段RiCDate。(attribute)
		///</summary>
		public const string __RICDATE = "RiCDate";
		///<summary>
		///常量,表示字段RiCTitle。(attribute)
		///</summary>
		public const string __RICTITLE = "RiCTitle";
		///<summary>
		///常量,表示字段EiCContent。(attribute)
		///</summary>
		public const string __EICCONTENT = "EiCContent";
		///<summary>
		///常量,表示字段IfPiYue。(attribute)
		///</summary>
		public const string __IFPIYUE = "IfPiYue";
		///<summary>
		///常量,表示字段EndDate。(attribute)
		///</summary>
		public const string __ENDDATE = "EndDate";
		///<summary>
		///常量,表示字段Remark。(attribute)
		///</summary>
		public const string __REMARK = "Remark";
		#endregion


		#region 内部变量
        ///<summary>
        /// 变量m_ID。(attribute)
        /// (Role="ID")
        ///<summary>
        private Int32 m_ID;
		///<summary>
		/// 变量m_UserID。(attribute)
		/// (Role="UserID")
		///<summary>
		private Int32 m_UserID;
		///<summary>
		/// 变量m_RiCType。(attribute)
		/// (Role="RiCType")
		///<summary>
		private Int32 m_RiCType;
		///<summary>
		/// 变量m_RiCDate。(attribute)
		/// (Role="RiCDate")
		///<summary>
		private DateTime m_RiCDate = DateTime.MinValue ;
		///<summary>
		/// 变量m_RiCTitle。(attribute)
		/// (Role="RiCTitle")
		///<summary>
		private string m_RiCTitle;
		///<summary>
		/// 变量m_EiCContent。(attribute)
		/// (Role="EiCContent")
		///<summary>
		private string m_EiCContent;
		///<summary>
		/// 变量m_IfPiYue。(attribute)
		/// (Role="IfPiYue")
		///<summary>
		private Boolean m_IfPiYue;
		///<summary>
		/// 变量m_EndDate。(attribute)
		/// (Role="EndDate")
		///<summary>
		private DateTime m_EndDate = DateTime.MinValue ;
		///<summary>
		/// 变量m_Remark。(attribute)
		/// (Role="Remark")
		///<summary>
		private string m_Remark;
		#endregion

		#region 构造函数

		///<summary>
		///构造函数。(constructor)
		///</summary>
		public OA_RiCInfoEntity()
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
			// ID is the key the Retrieve helper sets before loading; 0 until set or loaded.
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
		///属性UserID。(attribute)
		///(Role="UserID")
		///<summary>
		public Int32 UserID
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

		///<summary>
		///属性RiCType。(attribute)
		///(Role="RiCType")
		///<summary>
		public Int32 RiCType
		{
			// RiCType is a plain number; its meanings are not defined in this class.
			get
			{
				return m_RiCType;
			}

			set
			{
				m_RiCType = value;
			}
		}

		///<summary>
		///属性RiCDate。(attribute)
		///(Role="RiCDate")
		///<summary>
		public DateTime RiCDate
		{
			// RiCDate defaults to DateTime.MinValue, not null, so an unset date reads as that
			// value.
			get
			{
				return m_RiCDate;
			}

			set
			{
				m_RiCDate = value;
			}
		}

		///<summary>
		///属性RiCTitle。(attribute)
		///(Role="RiCTitle")
		///<summary>
		public string RiCTitle
		{
			get
			{
				return m_RiCTitle;
			}

			set
			{
				m_RiCTitle = value;
			}
		}

		///<summary>
		///属性EiCContent。(attribute)
		///(Role="EiCContent")
		///<summary>
		public string EiCContent
		{
			// EiCContent keeps its spelling, matching the field constant the persistence layer
			// maps; renaming one alone breaks the mapping.
			get
			{
				return m_EiCContent;
			}

			set
			{
				m_EiCContent = value;
			}
		}

		///<summary>
		///属性IfPiYue。(attribute)
		///(Role="IfPiYue")
		///<summary>
		public Boolean IfPiYue
		{
			// IfPiYue defaults to false on a new object.
			get
			{
				return m_IfPiYue;
			}

			set
			{
				m_IfPiYue = value;
			}
		}

		///<summary>
		///属性EndDate。(attribute)
		///(Role="EndDate")
		///<summary>
		public DateTime EndDate
		{
			// EndDate defaults to DateTime.MinValue; nothing checks it is later than RiCDate.
			get
			{
				return m_EndDate;
			}

			set
			{
				m_EndDate = value;
			}
		}

		///<summary>
		///属性Remark。(attribute)
		///(Role="Remark")
		///<summary>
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
