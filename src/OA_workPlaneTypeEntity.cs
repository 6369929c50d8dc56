using System;
using PersistenceLayer;

namespace BusinessEntity
{
	///<summary>
	///实体类OA_workPlaneTypeEntity。(attribute)
	///</summary>
	[Serializable]
	public class OA_workPlaneTypeEntity : EntityObject
	{
		#region 常量

		///<summary>
		///常量,表示字段ID。(attribute)
		///</summary>
		public const string __ID = "ID";
		///<summary>
		///常量,表示字段PlaneName。(attribute)
		///</summary>
		public const string __PLANENAME = "PlaneName";
		///<summary>
		///常量,表示字段PlaneExplain。(attribute)
		///</summary>
		public const string __PLANEEXPLAIN = "PlaneExplain";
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
		/// 变量m_PlaneName。(attribute)
		/// (Role="PlaneName")
		///<summary>
		private string m_PlaneName;
		///<summary>
		/// 变量m_PlaneExplain。(attribute)
		/// (Role="PlaneExplain")
		///<summary>
		private string m_PlaneExplain;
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
		public OA_workPlaneTypeEntity()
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
			// ID is the key the Retrieve helper sets before loading; work plans point to it
			// through TypeID.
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
		///属性PlaneName。(attribute)
		///(Role="PlaneName")
		///<summary>
		public string PlaneName
		{
			// PlaneName is a free string; no uniqueness is enforced here.
			get
			{
				return m_PlaneName;
			}

			set
			{
				m_PlaneName = value;
			}
		}

		///<summary>
		///属性PlaneExplain。(attribute)
		///(Role="PlaneExplain")
		///<summary>
		public string PlaneExplain
		{
			// PlaneExplain may be null until a value is set or loaded.
			get
			{
				return m_PlaneExplain;
			}

			set
			{
				m_PlaneExplain = value;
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
