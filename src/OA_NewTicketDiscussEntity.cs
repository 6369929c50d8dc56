using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_NewTicketDiscussEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_NewTicketDiscussEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段ID。(attribute)
		///</summary>
		public const string __ID = "ID";
		///<summary>
		///常量,表示字段Name。(attribute)
		///</summary>
		public const string __NAME = "Name";
		///<summary>
		///常量,表示字段DeptID。(attribute)
		///</summary>
		public const string __DEPTID = "DeptID";
		///<summary>
		///常量,表示字段Matter。(attribute)
		///</summary>
		public const string __MATTER = "Matter";
		///<summary>
		///常量,表示字段LeaveDate。(attribute)
		///</summary>
		public const string __LEAVEDATE = "LeaveDate";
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
		/// 变量m_Name。(attribute)
		/// (Role="Name")
		///<summary>
		private string m_Name;
		///<summary>
		/// 变量m_DeptID。(attribute)
		/// (Role="DeptID")
		///<summary>
		private Int32 m_DeptID;
		///<summary>
		/// 变量m_Matter。(attribute)
		/// (Role="Matter")
		///<summary>
		private string m_Matter;
		///<summary>
		/// 变量m_LeaveDate。(attribute)
		/// (Role="LeaveDate")
		///<summary>
		private DateTime m_LeaveDate = DateTime.MinValue ;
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
		public OA_NewTicketDiscussEntity()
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
		///属性Name。(attribute)
		///(Role="Name")
		///<summary>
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

		///<summary>
		///属性DeptID。(attribute)
		///(Role="DeptID")
		///<summary>
		public Int32 DeptID
		{
			// DeptID is a plain number, not checked against department records here.
			get
			{
				return m_DeptID;
			}

			set
			{
				m_DeptID = value;
			}
		}

		///<summary>
		///属性Matter。(attribute)
		///(Role="Matter")
		///<summary>
		public string Matter
		{
			// Matter is a free string with no length rule in this class.
			get
			{
				return m_Matter;
			}

			set
			{
				m_Matter = value;
			}
		}

		///<summary>
		///属性LeaveDate。(attribute)
		///(Role="LeaveDate")
		///<summary>
		public DateTime LeaveDate
		{
			// LeaveDate defaults to DateTime.MinValue, not null, so an unset date reads as that
			// value.
			get
			{
				return m_LeaveDate;
			}

			set
			{
				m_LeaveDate = value;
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
