using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_ProductReportEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_ProductReportEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段ID。(attribute)
		///</summary>
		public const string __ID = "ID";
		///<summary>
		///常量,表示字段ReportType。(attribute)
		///</summary>
		public const string __REPORTTYPE = "ReportType";
		///<summary>
		///常量,表示字段ReportName。(attribute)
		///</summary>
		public const string __REPORTNAME = "ReportName";
		///<summary>
		///常量,表示字段Directory。(attribute)
		///</summary>
		public const string __DIRECTORY = "Directory";
		///<summary>
		///常量,表示字段CreatTime。(attribute)
		///</summary>
		public const string __CREATTIME = "CreatTime";
		///<summary>
		///常量,表示字段CreatUser。(attribute)
		///</summary>
		public const string __CREATUSER = "CreatUser";
		///<summary>
		///常量,表示字段updatePower。(attribute)
		///</summary>
		public const string __UPDATEPOWER = "updatePower";
		///<summary>
		///常量,表示字段LookPower。(attribute)
		///</summary>
		public const string __LOOKPOWER = "LookPower";
		///<summary>
		///常量,表示字段Sort。(attribute)
		///</summary>
		public const string __SORT = "Sort";
		///<summary>
		///常量,表示字段Note。(attribute)
		///</summary>
		public const string __NOTE = "Note";
		#endregion


		#region 内部变量
        ///<summary>
        /// 变量m_ID。(attribute)
        /// (Role="ID")
        ///<summary>
        private Int32 m_ID;
		///<summary>
		/// 变量m_ReportType。(attribute)
		/// (Role="ReportType")
		///<summary>
		private Boolean m_ReportType;
		///<summary>
		/// 变量m_ReportName。(attribute)
		/// (Role="ReportName")
		///<summary>
		private string m_ReportName;
		///<summary>
		/// 变量m_Directory。(attribute)
		/// (Role="Directory")
		///<summary>
		private string m_Directory;
		///<summary>
		/// 变量m_CreatTime。(attribute)
		/// (Role="CreatTime")
		///<summary>
		private DateTime m_CreatTime = DateTime.MinValue ;
		///<summary>
		/// 变量m_CreatUser。(attribute)
		/// (Role="CreatUser")
		///<summary>
		private Int32 m_CreatUser;
		///<summary>
		/// 变量m_updatePower。(attribute)
		/// (Role="updatePower")
		///<summary>
		private string m_updatePower;
		///<summary>
		/// 变量m_LookPower。(attribute)
		/// (Role="LookPower")
		///<summary>
		private string m_LookPower;
		///<summary>
		/// 变量m_Sort。(attribute)
		/// (Role="Sort")
		///<summary>
		private Int32 m_Sort;
		///<summary>
		/// 变量m_Note。(attribute)
		/// (Role="Note")
		///<summary>
		private string m_Note;
		#endregion

		#region 构造函数

		///<summary>
		///构造函数。(constructor)
		///</summary>
		public OA_ProductReportEntity()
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
		///属性ReportType。(attribute)
		///(Role="ReportType")
		///<summary>
		public Boolean ReportType
		{
			// ReportType is a Boolean, so only two kinds can be told apart; it defaults to false.
			get
			{
				return m_ReportType;
			}

			set
			{
				m_ReportType = value;
			}
		}

		///<summary>
		///属性ReportName。(attribute)
		///(Role="ReportName")
		///<summary>
		public string ReportName
		{
			get
			{
				return m_ReportName;
			}

			set
			{
				m_ReportName = value;
			}
		}

		///<summary>
		///属性Directory。(attribute)
		///(Role="Directory")
		///<summary>
		public string Directory
		{
			// Directory is stored as given, with no path check here.
			get
			{
				return m_Directory;
			}

			set
			{
				m_Directory = value;
			}
		}

		///<summary>
		///属性CreatTime。(attribute)
		///(Role="CreatTime")
		///<summary>
		public DateTime CreatTime
		{
			// CreatTime defaults to DateTime.MinValue until set, not to the time of saving.
			get
			{
				return m_CreatTime;
			}

			set
			{
				m_CreatTime = value;
			}
		}

		///<summary>
		///属性CreatUser。(attribute)
		///(Role="CreatUser")
		///<summary>
		public Int32 CreatUser
		{
			// CreatUser is a plain number, not checked against user records here.
			get
			{
				return m_CreatUser;
			}

			set
			{
				m_CreatUser = value;
			}
		}

		///<summary>
		///属性updatePower。(attribute)
		///(Role="updatePower")
		///<summary>
		public string updatePower
		{
			// updatePower and LookPower are free strings; their format is not parsed or checked in
			// this class.
			get
			{
				return m_updatePower;
			}

			set
			{
				m_updatePower = value;
			}
		}

		///<summary>
		///属性LookPower。(attribute)
		///(Role="LookPower")
		///<summary>
		public string LookPower
		{
			get
			{
				return m_LookPower;
			}

			set
			{
				m_LookPower = value;
			}
		}

		///<summary>
		///属性Sort。(attribute)
		///(Role="Sort")
		///<summary>
		public Int32 Sort
		{
			// Sort defaults to 0, so rows saved without it share the same place in any ordering by
			// it.
			get
			{
				return m_Sort;
			}

			set
			{
				m_Sort = value;
			}
		}

		///<summary>
		///属性Note。(attribute)
		///(Role="Note")
		///<summary>
		public string Note
		{
			get
			{
				return m_Note;
			}

			set
			{
				m_Note = value;
			}
		}
		#endregion
	}
}
