/*
 * Holds one OA_IM_C2C_OnLineUser record as an EntityObject, linking a room id and a user id with a
 * last update time. It declares no helper class of its own.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
	/// <summary>
	/// This object represents the properties and methods of a OA_IM_C2C_OnLineUser.
	/// </summary>
	[Serializable]
	public class OA_IM_C2C_OnLineUserEntity : EntityObject
	{
		/// <summary>
		/// Each constant equals the matching property name, such as "RoomId".
		/// </summary>
		public const string __ID = "Id";
		public const string __ROOMID = "RoomId";
		public const string __USERID = "UserId";
		public const string __LASTUPDATETIME = "LastUpdateTime";
		private int m_Id;
		private int m_RoomId;
		private int m_UserId;
		/// <summary>
		/// Starts at DateTime.MinValue, so a time never set reads back as that value.
		/// </summary>
		private DateTime m_LastUpdateTime = DateTime.MinValue;

		public OA_IM_C2C_OnLineUserEntity()
		{
		}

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

		public int RoomId
		{
			get
			{
				return m_RoomId;
			}
			set
			{
				m_RoomId = value;
			}
		}

		public int UserId
		{
			get
			{
				return m_UserId;
			}
			set
			{
				m_UserId = value;
			}
		}

		public DateTime LastUpdateTime
		{
			get
			{
				return m_LastUpdateTime;
			}
			set
			{
				m_LastUpdateTime = value;
			}
		}
	}
}
