using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_IMNoticeEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_IMNoticeEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段Id。(attribute)
		///</summary>
		public const string __ID = "Id";
		///<summary>
		///常量,表示字段UserId。(attribute)
		///</summary>
		public const string __USERID = "UserId";
		///<summary>
		///常量,表示字段MessageType。(attribute)
		///</summary>
		public const string __MESSAGETYPE = "MessageType";
		///<summary>
		///常量,表示字段MessageId。(attribute)
		///</summary>
		public const string __MESSAGEID = "MessageId";
		///<summary>
		///常量,表示字段SendName。(attribute)
		///</summary>
		public const string __SENDNAME = "SendName";
		///<summary>
		///常量,表示字段ReceiveID。(attribute)
		///</summary>
		public const string __RECEIVEID = "ReceiveID";
		///<summary>
		///常量,表示字段DateTime。(attribute)
		///</summary>
		public const string __DATETIME = "DateTime";
		#endregion


		#region 内部变量
        ///<summary>
        /// 变量m_Id。(attribute)
        /// (Role="Id")
        ///<summary>
        private Int32 m_Id;
		///<summary>
		/// 变量m_UserId。(attribute)
		/// (Role="UserId")
		///<summary>
		private Int32 m_UserId;
		///<summary>
		/// 变量m_MessageType。(attribute)
		/// (Role="MessageType")
		///<summary>
		private Int32 m_MessageType;
		///<summary>
		/// 变量m_MessageId。(attribute)
		/// (Role="MessageId")
		///<summary>
		private Int32 m_MessageId;
		///<summary>
		/// 变量m_SendName。(attribute)
		/// (Role="SendName")
		///<summary>
		private string m_SendName;
		///<summary>
		/// 变量m_ReceiveID。(attribute)
		/// (Role="ReceiveID")
		///<summary>
		private string m_ReceiveID;
		///<summary>
		/// 变量m_DateTime。(attribute)
		/// (Role="DateTime")
		///<summary>
		private DateTime m_DateTime = DateTime.MinValue ;
		#endregion

		#region 构造函数

		///<summary>
		///构造函数。(constructor)
		///</summary>
		public OA_IMNoticeEntity()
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
		///属性UserId。(attribute)
		///(Role="UserId")
		///<summary>
		public Int32 UserId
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

		///<summary>
		///属性MessageType。(attribute)
		///(Role="MessageType")
		///<summary>
		public Int32 MessageType
		{
			// MessageType is a plain number; its meanings are not defined in this class.
			get
			{
				return m_MessageType;
			}

			set
			{
				m_MessageType = value;
			}
		}

		///<summary>
		///属性MessageId。(attribute)
		///(Role="MessageId")
		///<summary>
		public Int32 MessageId
		{
			// MessageId is a plain number, not checked against any message record here.
			get
			{
				return m_MessageId;
			}

			set
			{
				m_MessageId = value;
			}
		}

		///<summary>
		///属性SendName。(attribute)
		///(Role="SendName")
		///<summary>
		public string SendName
		{
			get
			{
				return m_SendName;
			}

			set
			{
				m_SendName = value;
			}
		}

		///<summary>
		///属性ReceiveID。(attribute)
		///(Role="ReceiveID")
		///<summary>
		public string ReceiveID
		{
			// ReceiveID is a string, unlike the Int32 UserId, so it is not limited to one number.
			get
			{
				return m_ReceiveID;
			}

			set
			{
				m_ReceiveID = value;
			}
		}

		///<summary>
		///属性DateTime。(attribute)
		///(Role="DateTime")
		///<summary>
		public DateTime DateTime
		{
			// The property is named DateTime like the type; inside this class the bare name
			// DateTime means this property, so the type may need qualifying as System.DateTime.
			get
			{
				return m_DateTime;
			}

			// Unset, the value stays DateTime.MinValue rather than the time of the notice.
			set
			{
				m_DateTime = value;
			}
		}
		#endregion
	}
}
