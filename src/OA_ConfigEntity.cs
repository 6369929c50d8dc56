using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_ConfigEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_ConfigEntity : EntityObject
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
		///常量,表示字段ConfigKey。(attribute)
		///</summary>
		public const string __CONFIGKEY = "ConfigKey";
		///<summary>
		///常量,表示字段ConfigValue。(attribute)
		///</summary>
		public const string __CONFIGVALUE = "ConfigValue";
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
		/// 变量m_UserId。(attribute)
		/// (Role="UserId")
		///<summary>
		private Int32 m_UserId;
		///<summary>
		/// 变量m_ConfigKey。(attribute)
		/// (Role="ConfigKey")
		///<summary>
		private string m_ConfigKey;
		///<summary>
		/// 变量m_ConfigValue。(attribute)
		/// (Role="ConfigValue")
		///<summary>
		private string m_ConfigValue;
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
		public OA_ConfigEntity()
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
			// Id is the key the Retrieve helper sets before loading; it stays 0 until set or
			// loaded.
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
			// UserId is a plain number here; nothing in this class checks that it names an
			// existing user.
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
		///属性ConfigKey。(attribute)
		///(Role="ConfigKey")
		///<summary>
		public string ConfigKey
		{
			// ConfigKey and ConfigValue are free strings; no uniqueness per UserId is enforced in
			// this class.
			get
			{
				return m_ConfigKey;
			}

			set
			{
				m_ConfigKey = value;
			}
		}

		///<summary>
		///属性ConfigValue。(attribute)
		///(Role="ConfigValue")
		///<summary>
		public string ConfigValue
		{
			get
			{
				return m_ConfigValue;
			}

			set
			{
				m_ConfigValue = value;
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

			// Remark may be null, as may every string field here, until a value is set or loaded.
			set
			{
				m_Remark = value;
			}
		}
		#endregion
	}
}
