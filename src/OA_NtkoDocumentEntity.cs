using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_NtkoDocumentEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_NtkoDocumentEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段Id。(attribute)
		///</summary>
		public const string __ID = "Id";
		///<summary>
		///常量,表示字段FileName。(attribute)
		///</summary>
		public const string __FILENAME = "FileName";
		///<summary>
		///常量,表示字段FileSize。(attribute)
		///</summary>
		public const string __FILESIZE = "FileSize";
		///<summary>
		///常量,表示字段FilePath。(attribute)
		///</summary>
		public const string __FILEPATH = "FilePath";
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
		/// 变量m_FileName。(attribute)
		/// (Role="FileName")
		///<summary>
		private string m_FileName;
		///<summary>
		/// 变量m_FileSize。(attribute)
		/// (Role="FileSize")
		///<summary>
		private Int64 m_FileSize;
		///<summary>
		/// 变量m_FilePath。(attribute)
		/// (Role="FilePath")
		///<summary>
		private string m_FilePath;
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
		public OA_NtkoDocumentEntity()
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
		///属性FileSize。(attribute)
		///(Role="FileSize")
		///<summary>
		public Int64 FileSize
		{
			// FileSize is Int64, so sizes past Int32's roughly 2 GB limit fit; it defaults to 0.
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
		///属性FilePath。(attribute)
		///(Role="FilePath")
		///<summary>
		public string FilePath
		{
			// FilePath is stored as given; nothing here checks that a file exists there.
			get
			{
				return m_FilePath;
			}

			set
			{
				m_FilePath = value;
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
