using System; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// OA_NetDiskDirEntity
	/// </summary>
	[Serializable] 
	public class OA_NetDiskDirEntity : EntityObject
	{ 
		#region constructors
		
		/// <summary>
		/// Id, FatherId and UserId start at 0; CreateDateTime starts at DateTime.MinValue.
		/// </summary>
		public OA_NetDiskDirEntity()
		{
		}
		#endregion

		#region constants
		
		/// <summary>
		/// 目录Id
		/// </summary>
		public const string __ID = "Id";

		/// <summary>
		/// 父目录Id
		/// </summary>
		public const string __FATHERID = "FatherId";

		/// <summary>
		/// 所属人
		/// </summary>
		public const string __USERID = "UserId";

		/// <summary>
		/// 共享人Id
		/// </summary>
		public const string __SHAREUSERS = "ShareUsers";

		/// <summary>
		/// 目录名称
		/// </summary>
		public const string __DIRECTORYNAME = "DirectoryName";

		/// <summary>
		/// 目录标题
		/// </summary>
		public const string __DIRECTORYTITLE = "DirectoryTitle";

		/// <summary>
		/// 新建时间
		/// </summary>
		public const string __CREATEDATETIME = "CreateDateTime";

		#endregion

		#region public properties
		
		private int m_Id;
        /// <summary>
		/// 目录Id
		/// </summary>
		public int Id
		{
			set { m_Id = value; }
			get { return m_Id; }
		}

		/// <summary>
		/// FatherId points at another directory's Id, which makes the directories a tree.
		/// </summary>
		private int m_FatherId;
        /// <summary>
		/// 父目录Id
		/// </summary>
		public int FatherId
		{
			set { m_FatherId = value; }
			get { return m_FatherId; }
		}

		private int m_UserId;
        /// <summary>
		/// 所属人
		/// </summary>
		public int UserId
		{
			set { m_UserId = value; }
			get { return m_UserId; }
		}

		/// <summary>
		/// ShareUsers is a single string, not a list; its format is not enforced here.
		/// </summary>
		private string m_ShareUsers;
        /// <summary>
		/// 共享人Id
		/// </summary>
		public string ShareUsers
		{
			set { m_ShareUsers = value; }
			get { return m_ShareUsers; }
		}

		private string m_DirectoryName;
        /// <summary>
		/// 目录名称
		/// </summary>
		public string DirectoryName
		{
			set { m_DirectoryName = value; }
			get { return m_DirectoryName; }
		}

		private string m_DirectoryTitle;
        /// <summary>
		/// 目录标题
		/// </summary>
		public string DirectoryTitle
		{
			set { m_DirectoryTitle = value; }
			get { return m_DirectoryTitle; }
		}

		/// <summary>
		/// DateTime.MinValue stands for "not set", since DateTime cannot be null.
		/// </summary>
		private DateTime m_CreateDateTime = DateTime.MinValue;
        /// <summary>
		/// 新建时间
		/// </summary>
		public DateTime CreateDateTime
		{
			set { m_CreateDateTime = value; }
			get { return m_CreateDateTime; }
		}

		#endregion
	} 

} 
