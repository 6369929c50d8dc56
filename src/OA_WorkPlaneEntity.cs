using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_WorkPlaneEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_WorkPlaneEntity : EntityObject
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
		///常量,表示字段PlaneTitle。(attribute)
		///</summary>
		public const string __PLANETITLE = "PlaneTitle";
		///<summary>
		///常量,表示字段FabuDate。(attribute)
		///</summary>
		public const string __FABUDATE = "FabuDate";
		///<summary>
		///常量,表示字段StartDate。(attribute)
		///</summary>
		public const string __STARTDATE = "StartDate";
		///<summary>
		///常量,表示字段EndDate。(attribute)
		///</summary>
		public const string __ENDDATE = "EndDate";
		///<summary>
		///常量,表示字段TypeID。(attribute)
		///</summary>
		public const string __TYPEID = "TypeID";
		///<summary>
		///常量,表示字段Statue。(attribute)
		///</summary>
		public const string __STATUE = "Statue";
		///<summary>
		///常量,表示字段PlaneContent。(attribute)
		///</summary>
		public const string __PLANECONTENT = "PlaneContent";
		///<summary>
		///常量,表示字段IfDel。(attribute)
		///</summary>
		public const string __IFDEL = "IfDel";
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
		/// 变量m_PlaneTitle。(attribute)
		/// (Role="PlaneTitle")
		///<summary>
		private string m_PlaneTitle;
		///<summary>
		/// 变量m_FabuDate。(attribute)
		/// (Role="FabuDate")
		///<summary>
		private DateTime m_FabuDate = DateTime.MinValue ;
		///<summary>
		/// 变量m_StartDate。(attribute)
		/// (Role="StartDate")
		///<summary>
		private DateTime m_StartDate = DateTime.MinValue ;
		///<summary>
		/// 变量m_EndDate。(attribute)
		/// (Role="EndDate")
		///<summary>
		private DateTime m_EndDate = DateTime.MinValue ;
		///<summary>
		/// 变量m_TypeID。(attribute)
		/// (Role="TypeID")
		///<summary>
		private Int32 m_TypeID;
		///<summary>
		/// 变量m_Statue。(attribute)
		/// (Role="Statue")
		///<summary>
		private string m_Statue;
		///<summary>
		/// 变量m_PlaneContent。(attribute)
		/// (Role="PlaneContent")
		///<summary>
		private string m_PlaneContent;
		///<summary>
		/// 变量m_IfDel。(attribute)
		/// (Role="IfDel")
		///<summary>
		private Boolean m_IfDel;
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
		public OA_WorkPlaneEntity()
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
		///属性PlaneTitle。(attribute)
		///(Role="PlaneTitle")
		///<summary>
		public string PlaneTitle
		{
			get
			{
				return m_PlaneTitle;
			}

			set
			{
				m_PlaneTitle = value;
			}
		}

		///<summary>
		///属性FabuDate。(attribute)
		///(Role="FabuDate")
		///<summary>
		public DateTime FabuDate
		{
			// FabuDate starts at DateTime.MinValue, not null, so an unset date reads as that value
			// and must be checked before display or compare.
			get
			{
				return m_FabuDate;
			}

			set
			{
				m_FabuDate = value;
			}
		}

		///<summary>
		///属性StartDate。(attribute)
		///(Role="StartDate")
		///<summary>
		public DateTime StartDate
		{
			// StartDate also defaults to DateTime.MinValue; nothing here requires it to fall
			// before EndDate.
			get
			{
				return m_StartDate;
			}

			set
			{
				m_StartDate = value;
			}
		}

		///<summary>
		///属性EndDate。(attribute)
		///(Role="EndDate")
		///<summary>
		public DateTime EndDate
		{
			// EndDate defaults to DateTime.MinValue; a plan saved without one keeps that value.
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
		///属性TypeID。(attribute)
		///(Role="TypeID")
		///<summary>
		public Int32 TypeID
		{
			// TypeID is a plain number; it is not checked against the plan type records here.
			get
			{
				return m_TypeID;
			}

			set
			{
				m_TypeID = value;
			}
		}

		///<summary>
		///属性Statue。(attribute)
		///(Role="Statue")
		///<summary>
		public string Statue
		{
			// Statue is a free string, so any status value is accepted.
			get
			{
				return m_Statue;
			}

			set
			{
				m_Statue = value;
			}
		}

		///<summary>
		///属性PlaneContent。(attribute)
		///(Role="PlaneContent")
		///<summary>
		public string PlaneContent
		{
			get
			{
				return m_PlaneContent;
			}

			set
			{
				m_PlaneContent = value;
			}
		}

		///<summary>
		///属性IfDel。(attribute)
		///(Role="IfDel")
		///<summary>
		public Boolean IfDel
		{
			// IfDel defaults to false; rows are flagged through it while Save keeps the record.
			get
			{
				return m_IfDel;
			}

			set
			{
				m_IfDel = value;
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
