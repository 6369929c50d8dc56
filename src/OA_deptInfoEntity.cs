using System; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// OA_deptInfoEntity
	/// </summary>
	[Serializable] 
	public class OA_deptInfoEntity : EntityObject
	{ 
		#region constructors
		
		/// <summary>
		/// All int fields start at 0 and string fields at null.
		/// </summary>
		public OA_deptInfoEntity()
		{
		}
		#endregion

		#region constants
		
		/// <summary>
		/// 标识
		/// </summary>
		public const string __ID = "ID";

		/// <summary>
		/// 父标识
		/// </summary>
		public const string __FATHERID = "FatherID";

		/// <summary>
		/// 部门名称
		/// </summary>
		public const string __DEPTNAME = "DeptName";

		/// <summary>
		/// 电话
		/// </summary>
		public const string __PHONE = "Phone";

		/// <summary>
		/// 传真
		/// </summary>
		public const string __FAX = "Fax";

		/// <summary>
		/// 负责人
		/// </summary>
		public const string __USERID = "UserID";

		/// <summary>
		/// 深度
		/// </summary>
		public const string __DEPTH = "Depth";

		/// <summary>
		/// 对外显示
		/// </summary>
		public const string __ISSHOW = "IsShow";

		/// <summary>
		/// 排序
		/// </summary>
		public const string __SORT = "Sort";

		/// <summary>
		/// 备注
		/// </summary>
		public const string __REMARK = "Remark";

		#endregion

		#region public properties
		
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
		/// FatherID refers to another department's ID, forming the department tree.
		/// </summary>
		private int m_FatherID;
        /// <summary>
		/// 父标识
		/// </summary>
		public int FatherID
		{
			set { m_FatherID = value; }
			get { return m_FatherID; }
		}

		private string m_DeptName;
        /// <summary>
		/// 部门名称
		/// </summary>
		public string DeptName
		{
			set { m_DeptName = value; }
			get { return m_DeptName; }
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

		private string m_Fax;
        /// <summary>
		/// 传真
		/// </summary>
		public string Fax
		{
			set { m_Fax = value; }
			get { return m_Fax; }
		}

		private int m_UserID;
        /// <summary>
		/// 负责人
		/// </summary>
		public int UserID
		{
			set { m_UserID = value; }
			get { return m_UserID; }
		}

		/// <summary>
		/// Depth is stored as given and is not computed from FatherID here, so the two can
		/// disagree.
		/// </summary>
		private int m_Depth;
        /// <summary>
		/// 深度
		/// </summary>
		public int Depth
		{
			set { m_Depth = value; }
			get { return m_Depth; }
		}

		/// <summary>
		/// IsShow is an int flag, not a bool; any nonzero value passes through unchanged.
		/// </summary>
		private int m_IsShow;
        /// <summary>
		/// 对外显示
		/// </summary>
		public int IsShow
		{
			set { m_IsShow = value; }
			get { return m_IsShow; }
		}

		/// <summary>
		/// Sort is a plain stored order key; nothing here keeps it unique.
		/// </summary>
		private int m_Sort;
        /// <summary>
		/// 排序
		/// </summary>
		public int Sort
		{
			set { m_Sort = value; }
			get { return m_Sort; }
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
