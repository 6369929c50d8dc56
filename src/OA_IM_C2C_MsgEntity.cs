/*
 * Holds one stored message record: a room id, the sending user's id, recipient and receiver fields
 * kept as text, the message body and a timestamp. Persistence comes from the EntityObject base
 * class and is driven by the companion action class.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable, so a whole instance, string fields included, can be copied by .NET serialization.
/// </summary>
[Serializable()]
public class OA_IM_C2C_MsgEntity : EntityObject
{
		#region  Column Name Constants as const

        public const string __ID = "Id";
		public const string __ROOMID = "RoomId";
		public const string __SENDUSERID = "SendUserId";
		public const string __TOUSERID = "ToUserId";
		public const string __RECEIVEUSERID = "ReceiveUserId";
		public const string __MSG = "Msg";
		public const string __DATETIME = "DateTime";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that the companion loader sets before calling Retrieve.
		/// </summary>
		private int m_Id;
		private int m_RoomId;
		/// <summary>
		/// The sender id is an int while ToUserId and ReceiveUserId are strings, so they can't be
		/// compared directly without converting.
		/// </summary>
		private int m_SendUserId;
		private string m_ToUserId;
		private string m_ReceiveUserId;
		private string m_Msg;
		/// <summary>
		/// DateTime.MinValue is the value a DateTime field holds by default, so an unset timestamp
		/// reads as the earliest possible date rather than the current time.
		/// </summary>
		private DateTime m_DateTime = DateTime.MinValue;
		#endregion

		#region  Constructors
		public OA_IM_C2C_MsgEntity()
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

		public string ToUserId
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

		public string ReceiveUserId
		{
			get
			{
				return m_ReceiveUserId;
			}
			set
			{
			    m_ReceiveUserId = value;
			}
        }

		public string Msg
		{
			get
			{
				return m_Msg;
			}
			set
			{
			    m_Msg = value;
			}
        }

		/// <summary>
		/// The property shares its name with the System.DateTime type; C#'s same-name rule still
		/// lets DateTime.MinValue above refer to the type.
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

		#endregion

}
}
