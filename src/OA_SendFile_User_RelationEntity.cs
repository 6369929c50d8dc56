/*
 * Holds one stored record linking a FileId to a sending user and a receiving user, with separate
 * delete flags for each side and a read flag for the receiver. Persistence comes from
 * EntityObject, and the companion action class drives saving and loading.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable; every field is an int or a bool.
/// </summary>
[Serializable()]
public class OA_SendFile_User_RelationEntity : EntityObject
{
		#region  Column Name Constants as const

        public const string __ID = "Id";
		public const string __FILEID = "FileId";
		public const string __SENDUSERID = "SendUserId";
		public const string __TOUSERID = "ToUserId";
		public const string __SENDUSERIFDEL = "SendUserIfDel";
		public const string __TOUSERIFDEL = "ToUserIfDel";
		public const string __TOUSERIFREAD = "ToUserIfRead";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that the companion loader sets before calling Retrieve.
		/// </summary>
		private int m_Id;
		private int m_FileId;
		private int m_SendUserId;
		private int m_ToUserId;
		/// <summary>
		/// Sender and receiver each have their own delete flag, so one side marking the record
		/// deleted leaves the other side's flag unchanged.
		/// </summary>
		private bool m_SendUserIfDel;
		private bool m_ToUserIfDel;
		/// <summary>
		/// The read flag exists only for the receiving side and starts false on a new object.
		/// </summary>
		private bool m_ToUserIfRead;
		#endregion

		#region  Constructors
		public OA_SendFile_User_RelationEntity()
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

		public int FileId
		{
			get
			{
				return m_FileId;
			}
			set
			{
			    m_FileId = value;
			}
        }

		public int SendUserId
		{
			get
			{
				return m_SendUserId;
			}
			set
			{
			    m_SendUserId = value;
			}
        }

		public int ToUserId
		{
			get
			{
				return m_ToUserId;
			}
			set
			{
			    m_ToUserId = value;
			}
        }

		public bool SendUserIfDel
		{
			get
			{
				return m_SendUserIfDel;
			}
			set
			{
			    m_SendUserIfDel = value;
			}
        }

		public bool ToUserIfDel
		{
			get
			{
				return m_ToUserIfDel;
			}
			set
			{
			    m_ToUserIfDel = value;
			}
        }

		public bool ToUserIfRead
		{
			get
			{
				return m_ToUserIfRead;
			}
			set
			{
			    m_ToUserIfRead = value;
			}
        }

		#endregion

}
}
