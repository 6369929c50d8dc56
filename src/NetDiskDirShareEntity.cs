using System; 
using System.Data.SqlClient; 
using PersistenceLayer; 

namespace BusinessEntity 
{ 
	/// <summary>
	/// NetDiskDirShareEntity
	/// </summary>
	[Serializable] 
	public class NetDiskDirShareEntity : EntityObject
	{ 
		#region constructors
		
		/// <summary>
		/// All three ids start at 0.
		/// </summary>
		public NetDiskDirShareEntity()
		{
		}
		#endregion

		#region constants
		
		/// <summary>
		/// 标识
		/// </summary>
		public const string __ID = "ID";

		/// <summary>
		/// 文件Id
		/// </summary>
		public const string __NETDISKDIRID = "NetDiskDirId";

		/// <summary>
		/// 共享人Id
		/// </summary>
		public const string __USERID = "UserId";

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
		/// NetDiskDirId links the share to a directory's Id; one row stands for one directory and
		/// one user.
		/// </summary>
		private int m_NetDiskDirId;
        /// <summary>
		/// 文件Id
		/// </summary>
		public int NetDiskDirId
		{
			set { m_NetDiskDirId = value; }
			get { return m_NetDiskDirId; }
		}

		private int m_UserId;
        /// <summary>
		/// 共享人Id
		/// </summary>
		public int UserId
		{
			set { m_UserId = value; }
			get { return m_UserId; }
		}

		#endregion
	} 

} 
