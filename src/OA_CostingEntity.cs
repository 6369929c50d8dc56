using System; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// OA_CostingEntity
	/// </summary>
	[Serializable] 
	public class OA_CostingEntity : EntityObject
	{ 
		#region constructors
		
		/// <summary>
		/// Ids start at 0, both dates at DateTime.MinValue and isDel at false.
		/// </summary>
		public OA_CostingEntity()
		{
		}
		#endregion

		#region constants
		
		/// <summary>
		/// 标识
		/// </summary>
		public const string __ID = "ID";

		/// <summary>
		/// 一步表附件ID
		/// </summary>
		public const string __FIRSTFILEID = "FirstFileID";

		/// <summary>
		/// 二步表附件ID
		/// </summary>
		public const string __SECONDFILEID = "SecondFileID";

		/// <summary>
		/// 客户名称
		/// </summary>
		public const string __CUSTORNAME = "CustorName";

		/// <summary>
		/// 造字订单编号
		/// </summary>
		public const string __ORDERNUM = "OrderNum";

		/// <summary>
		/// 交件日期
		/// </summary>
		public const string __JDATE = "Jdate";

		/// <summary>
		/// 一步表核实用户ID
		/// </summary>
		public const string __FIRSTUSERID = "FirstUserID";

		/// <summary>
		/// 二步表核实用户ID
		/// </summary>
		public const string __SECONDUSERID = "SecondUserID";

		/// <summary>
		/// 一步表核实时间
		/// </summary>
		public const string __FIRSTDATE = "FirstDate";

		/// <summary>
		/// 二步表核实时间
		/// </summary>
		public const string __SECONDDATE = "SecondDate";

		/// <summary>
		/// 是否删除
		/// </summary>
		public const string __ISDEL = "isDel";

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
		/// FirstFileID and SecondFileID are ints, so 0 means no attachment is linked.
		/// </summary>
		private int m_FirstFileID;
        /// <summary>
		/// 一步表附件ID
		/// </summary>
		public int FirstFileID
		{
			set { m_FirstFileID = value; }
			get { return m_FirstFileID; }
		}

		private int m_SecondFileID;
        /// <summary>
		/// 二步表附件ID
		/// </summary>
		public int SecondFileID
		{
			set { m_SecondFileID = value; }
			get { return m_SecondFileID; }
		}

		private string m_CustorName;
        /// <summary>
		/// 客户名称
		/// </summary>
		public string CustorName
		{
			set { m_CustorName = value; }
			get { return m_CustorName; }
		}

		private string m_OrderNum;
        /// <summary>
		/// 造字订单编号
		/// </summary>
		public string OrderNum
		{
			set { m_OrderNum = value; }
			get { return m_OrderNum; }
		}

		/// <summary>
		/// Jdate is held as a string, not a DateTime, so no date format is checked or parsed here.
		/// </summary>
		private string m_Jdate;
        /// <summary>
		/// 交件日期
		/// </summary>
		public string Jdate
		{
			set { m_Jdate = value; }
			get { return m_Jdate; }
		}

		/// <summary>
		/// A user id of 0 means the step has not been verified by anyone.
		/// </summary>
		private int m_FirstUserID;
        /// <summary>
		/// 一步表核实用户ID
		/// </summary>
		public int FirstUserID
		{
			set { m_FirstUserID = value; }
			get { return m_FirstUserID; }
		}

		private int m_SecondUserID;
        /// <summary>
		/// 二步表核实用户ID
		/// </summary>
		public int SecondUserID
		{
			set { m_SecondUserID = value; }
			get { return m_SecondUserID; }
		}

		/// <summary>
		/// DateTime.MinValue marks a verification time that is not yet set.
		/// </summary>
		private DateTime m_FirstDate = DateTime.MinValue;
        /// <summary>
		/// 一步表核实时间
		/// </summary>
		public DateTime FirstDate
		{
			set { m_FirstDate = value; }
			get { return m_FirstDate; }
		}

		private DateTime m_SecondDate = DateTime.MinValue;
        /// <summary>
		/// 二步表核实时间
		/// </summary>
		public DateTime SecondDate
		{
			set { m_SecondDate = value; }
			get { return m_SecondDate; }
		}

		/// <summary>
		/// isDel is a soft-delete flag; rows with true are still stored and still returned by the
		/// listing methods.
		/// </summary>
		private bool m_isDel;
        /// <summary>
		/// 是否删除
		/// </summary>
		public bool isDel
		{
			set { m_isDel = value; }
			get { return m_isDel; }
		}

		#endregion
	} 

} 
