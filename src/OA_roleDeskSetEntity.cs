using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_roleDeskSetEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_roleDeskSetEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段ID。(attribute)
		///</summary>
		public const string __ID = "ID";
		///<summary>
		///常量,表示字段UserID。(attribute)
		///</summary>
		public const string __USERID = "UserID";
		///<summary>
		///常量,表示字段menuID。(attribute)
		///</summary>
		public const string __MENUID = "menuID";
		#endregion


		#region 内部变量
        ///<summary>
        /// 变量m_ID。(attribute)
        /// (Role="ID")
        ///<summary>
        private Int32 m_ID;
		///<summary>
		/// 变量m_UserID。(attribute)
		/// (Role="UserID")
		///<summary>
		private Int32 m_UserID;
		///<summary>
		/// 变量m_menuID。(attribute)
		/// (Role="menuID")
		///<summary>
		private Int32 m_menuID;
		#endregion

		#region 构造函数

		///<summary>
		///构造函数。(constructor)
		///</summary>
		public OA_roleDeskSetEntity()
		{ //empty constructor
		}
		#endregion

		#region 属性

		///<summary>
		///属性ID。(attribute)
		///(Role="ID")
		///<summary>
		public Int32 ID
		{
			// ID is the key the Retrieve helper sets before loading; 0 until set or loaded.
			get
			{
				return m_ID;
			}

			set
			{
				m_ID = value;
			}
		}

		///<summary>
		///属性UserID。(attribute)
		///(Role="UserID")
		///<summary>
		public Int32 UserID
		{
			// UserID and menuID are plain numbers; nothing here stops the same pair being saved
			// twice.
			get
			{
				return m_UserID;
			}

			set
			{
				m_UserID = value;
			}
		}

		///<summary>
		///属性menuID。(attribute)
		///(Role="menuID")
		///<summary>
		public Int32 menuID
		{
			// menuID keeps its lower-case name, matching the field constant the persistence layer
			// maps.
			get
			{
				return m_menuID;
			}

			set
			{
				m_menuID = value;
			}
		}
		#endregion
	}
}
