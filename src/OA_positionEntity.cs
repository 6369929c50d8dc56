using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_positionEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_positionEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段ID。(attribute)
		///</summary>
		public const string __ID = "ID";
		///<summary>
		///常量,表示字段JobName。(attribute)
		///</summary>
		public const string __JOBNAME = "JobName";
		///<summary>
		///常量,表示字段Remark。(attribute)
		///</summary>
		public const string __REMARK = "Remark";
		#endregion


		#region 内部变量
        ///<summary>
        /// 变量m_ID。(attribute)
        /// (Role="ID")
        ///<summary>
        private Int32 m_ID;
		///<summary>
		/// 变量m_JobName。(attribute)
		/// (Role="JobName")
		///<summary>
		private string m_JobName;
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
		public OA_positionEntity()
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
		///属性JobName。(attribute)
		///(Role="JobName")
		///<summary>
		public string JobName
		{
			// JobName is a free string; no uniqueness is enforced here.
			get
			{
				return m_JobName;
			}

			set
			{
				m_JobName = value;
			}
		}

		///<summary>
		///属性Remark。(attribute)
		///(Role="Remark")
		///<summary>
		public string Remark
		{
			// Remark may be null until a value is set or loaded.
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
