using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_NetDiskFileEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_NetDiskFileEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段Id。(attribute)
		///</summary>
		public const string __ID = "Id";
		///<summary>
		///常量,表示字段DiratoryId。(attribute)
		///</summary>
		public const string __DIRATORYID = "DiratoryId";
		///<summary>
		///常量,表示字段FileName。(attribute)
		///</summary>
		public const string __FILENAME = "FileName";
		///<summary>
		///常量,表示字段FileType。(attribute)
		///</summary>
		public const string __FILETYPE = "FileType";
		///<summary>
		///常量,表示字段FileUrl。(attribute)
		///</summary>
		public const string __FILEURL = "FileUrl";
		///<summary>
		///常量,表示字段FileSize。(attribute)
		///</summary>
		public const string __FILESIZE = "FileSize";
		///<summary>
		///常量,表示字段UpLoadDateTime。(attribute)
		///</summary>
		public const string __UPLOADDATETIME = "UpLoadDateTime";
		///<summary>
		///常量,表示字段Remark。(attribute)
		///</summary>
		public const string __REMARK = "Remark";
		#endregion


		#region 内部变量
        ///<summary>
        /// 变量m_Id。(attribute)
        /// (Role="Id")
        ///<summary>
        private Int32 m_Id;
		///<summary>
		/// 变量m_DiratoryId。(attribute)
		/// (Role="DiratoryId")
		///<summary>
		private Int32 m_DiratoryId;
		///<summary>
		/// 变量m_FileName。(attribute)
		/// (Role="FileName")
		///<summary>
		private string m_FileName;
		///<summary>
		/// 变量m_FileType。(attribute)
		/// (Role="FileType")
		///<summary>
		private string m_FileType;
		///<summary>
		/// 变量m_FileUrl。(attribute)
		/// (Role="FileUrl")
		///<summary>
		private string m_FileUrl;
		///<summary>
		/// 变量m_FileSize。(attribute)
		/// (Role="FileSize")
		///<summary>
		private Int64 m_FileSize;
		///<summary>
		/// 变量m_UpLoadDateTime。(attribute)
		/// (Role="UpLoadDateTime")
		///<summary>
		private DateTime m_UpLoadDateTime = DateTime.MinValue ;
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
		public OA_NetDiskFileEntity()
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
			// Id is the key the Retrieve helper sets before loading; 0 until set or loaded.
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
		///属性DiratoryId。(attribute)
		///(Role="DiratoryId")
		///<summary>
		public Int32 DiratoryId
		{
			// DiratoryId keeps its spelling, matching the field constant the persistence layer
			// maps; renaming one without the other breaks the mapping.
			get
			{
				return m_DiratoryId;
			}

			set
			{
				m_DiratoryId = value;
			}
		}

		///<summary>
		///属性FileName。(attribute)
		///(Role="FileName")
		///<summary>
		public string FileName
		{
			get
			{
				return m_FileName;
			}

			set
			{
				m_FileName = value;
			}
		}

		///<summary>
		///属性FileType。(attribute)
		///(Role="FileType")
		///<summary>
		public string FileType
		{
			// FileType is a free string, not derived from FileName here; the two can disagree.
			get
			{
				return m_FileType;
			}

			set
			{
				m_FileType = value;
			}
		}

		///<summary>
		///属性FileUrl。(attribute)
		///(Role="FileUrl")
		///<summary>
		public string FileUrl
		{
			// FileUrl is stored as given; nothing here checks it points to the file.
			get
			{
				return m_FileUrl;
			}

			set
			{
				m_FileUrl = value;
			}
		}

		///<summary>
		///属性FileSize。(attribute)
		///(Role="FileSize")
		///<summary>
		public Int64 FileSize
		{
			// FileSize is Int64 so files over roughly 2 GB fit; defaults to 0.
			get
			{
				return m_FileSize;
			}

			set
			{
				m_FileSize = value;
			}
		}

		///<summary>
		///属性UpLoadDateTime。(attribute)
		///(Role="UpLoadDateTime")
		///<summary>
		public DateTime UpLoadDateTime
		{
			// UpLoadDateTime defaults to DateTime.MinValue until set, not to the time of saving.
			get
			{
				return m_UpLoadDateTime;
			}

			set
			{
				m_UpLoadDateTime = value;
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
