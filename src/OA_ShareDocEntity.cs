/*
 * Holds one stored record of a shared file: a FileClass code, the uploader's id, the file's name,
 * URL and size, a timestamp and a Remark. Persistence comes from the EntityObject base class, and
 * the companion action class calls save and load.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable, so a whole instance, string fields included, can be copied by .NET serialization.
/// </summary>
[Serializable()]
public class OA_ShareDocEntity : EntityObject
{
		#region  Column Name Constants as const

        public const string __ID = "Id";
		public const string __FILECLASS = "FileClass";
		public const string __UPLOADUSERID = "UpLoadUserId";
		public const string __FILENAME = "FileName";
		public const string __FILEURL = "FileUrl";
		public const string __FILESIZE = "FileSize";
		public const string __DATETIME = "DateTime";
		public const string __REMARK = "Remark";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that the loader sets before calling Retrieve.
		/// </summary>
		private int m_Id;
		private int m_FileClass;
		private int m_UpLoadUserId;
		private string m_FileName;
		private string m_FileUrl;
		/// <summary>
		/// Held as a long, so sizes above int.MaxValue (2,147,483,647) still fit.
		/// </summary>
		private long m_FileSize;
		/// <summary>
		/// Starts at DateTime.MinValue, the same value a DateTime field would get by default, so an
		/// unset timestamp reads as the earliest possible date.
		/// </summary>
		private DateTime m_DateTime = DateTime.MinValue;
		private string m_Remark;
		#endregion

		#region  Constructors
		public OA_ShareDocEntity()
		{
		}
		
		#endregion
		
		#region  Public Properties

		public int Id
		{
			get
			{
				return m_Id;
			}
			set
			{
			    m_Id = value;
			}
        }

		public int FileClass
		{
			get
			{
				return m_FileClass;
			}
			set
			{
			    m_FileClass = value;
			}
        }

		public int UpLoadUserId
		{
			get
			{
				return m_UpLoadUserId;
			}
			set
			{
			    m_UpLoadUserId = value;
			}
        }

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

		public string FileUrl
		{
			get
			{
				return m_FileUrl;
			}
			set
			{
			    m_FileUrl = value;
			}
        }

		public long FileSize
		{
			get
			{
				return m_FileSize;
			}
			set
			{
			    m_FileSize = value;
			}
        }

		/// <summary>
		/// The property has the same name as the System.DateTime type; C#'s same-name rule lets
		/// DateTime.MinValue above still refer to the type.
		/// </summary>
		public DateTime DateTime
		{
			get
			{
				return m_DateTime;
			}
			set
			{
			    m_DateTime = value;
			}
        }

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
