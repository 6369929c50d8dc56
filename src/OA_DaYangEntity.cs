/*
 * Holds one OA_DaYang record as an EntityObject and pairs it with a static helper class that saves
 * it, loads one record, or loads all records. The helper only uses the base-class calls Save,
 * Retrieve and IsPersistent and the RetrieveCriteria query object. A single load needs only S_ID
 * to be set before Retrieve. A full load returns either an EntityContainer or a DataTable.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
	/// <summary>
	/// This object represents the properties and methods of a OA_DaYang.
	/// </summary>
	[Serializable]
	public class OA_DaYangEntity : EntityObject
	{
		/// <summary>
		/// Each constant holds the exact name of its matching property, for example __S_DATE is
		/// "S_Date" for S_Date, so code can name a field without a literal. Keep a constant in step
		/// when its property is renamed.
		/// </summary>
		public const string __S_ID = "S_ID";
		public const string __S_DATE = "S_Date";
		public const string __S_NO = "S_No";
		public const string __S_SALEMAN = "S_SaleMan";
		public const string __S_CUSTOM = "S_Custom";
		public const string __S_DAHUONO = "S_DaHuoNo";
		public const string __S_PRODUCTNAME = "S_ProductName";
		public const string __S_ZHIBANSHI = "S_ZhiBanShi";
		public const string __S_CAIJIANSHI = "S_CaiJianShi";
		public const string __S_DAYANGYUAN = "S_DaYangYuan";
		public const string __S_PRODUCTSUM = "S_ProductSum";
		public const string __S_MIANLIAONAME = "S_MianLiaoName";
		public const string __S_MIANLIAOGUIGE = "S_MianLiaoGuiGe";
		public const string __S_PRODUCTCHEJIAN = "S_ProductCheJian";
		public const string __S_BAOZHUANGCHEJIAN = "S_BaoZhuangCheJian";
		public const string __S_JIAOQI = "S_JiaoQi";
		public const string __S_REMARK = "S_Remark";
        /// <summary>
        /// This name is all lower case, "isohow", so any case-sensitive match must use that
        /// spelling.
        /// </summary>
        public const string __ISOHOW = "isohow";
		private int m_S_ID;
		/// <summary>
		/// Both date fields start at DateTime.MinValue, so a date never assigned reads back as that
		/// value and can be told apart by comparing against it.
		/// </summary>
		private DateTime m_S_Date = DateTime.MinValue;
		private string m_S_No;
		private string m_S_SaleMan;
		private string m_S_Custom;
		private string m_S_DaHuoNo;
		private string m_S_ProductName;
		private string m_S_ZhiBanShi;
		private string m_S_CaiJianShi;
		private string m_S_DaYangYuan;
		private string m_S_ProductSum;
		private string m_S_MianLiaoName;
		private string m_S_MianLiaoGuiGe;
		private string m_S_ProductCheJian;
		private string m_S_BaoZhuangCheJian;
		private DateTime m_S_JiaoQi = DateTime.MinValue;
		private string m_S_Remark;
        private bool m_isohow;

		public OA_DaYangEntity()
		{
		}

		/// <summary>
		/// S_ID is the only value RetrieveAOA_DaYangEntity sets before Retrieve, so it serves as
		/// the lookup key.
		/// </summary>
		public int S_ID
		{
			get
			{
				return m_S_ID;
			}
			set
			{
				m_S_ID = value;
			}
		}

		public DateTime S_Date
		{
			get
			{
				return m_S_Date;
			}
			set
			{
				m_S_Date = value;
			}
		}

		public string S_No
		{
			get
			{
				return m_S_No;
			}
			set
			{
				m_S_No = value;
			}
		}

		public string S_SaleMan
		{
			get
			{
				return m_S_SaleMan;
			}
			set
			{
				m_S_SaleMan = value;
			}
		}

		public string S_Custom
		{
			get
			{
				return m_S_Custom;
			}
			set
			{
				m_S_Custom = value;
			}
		}

		public string S_DaHuoNo
		{
			get
			{
				return m_S_DaHuoNo;
			}
			set
			{
				m_S_DaHuoNo = value;
			}
		}

		public string S_ProductName
		{
			get
			{
				return m_S_ProductName;
			}
			set
			{
				m_S_ProductName = value;
			}
		}

		public string S_ZhiBanShi
		{
			get
			{
				return m_S_ZhiBanShi;
			}
			set
			{
				m_S_ZhiBanShi = value;
			}
		}

		public string S_CaiJianShi
		{
			get
			{
				return m_S_CaiJianShi;
			}
			set
			{
				m_S_CaiJianShi = value;
			}
		}

		public string S_DaYangYuan
		{
			get
			{
				return m_S_DaYangYuan;
			}
			set
			{
				m_S_DaYangYuan = value;
			}
		}

		public string S_ProductSum
		{
			get
			{
				return m_S_ProductSum;
			}
			set
			{
				m_S_ProductSum = value;
			}
		}

		public string S_MianLiaoName
		{
			get
			{
				return m_S_MianLiaoName;
			}
			set
			{
				m_S_MianLiaoName = value;
			}
		}

		public string S_MianLiaoGuiGe
		{
			get
			{
				return m_S_MianLiaoGuiGe;
			}
			set
			{
				m_S_MianLiaoGuiGe = value;
			}
		}

		public string S_ProductCheJian
		{
			get
			{
				return m_S_ProductCheJian;
			}
			set
			{
				m_S_ProductCheJian = value;
			}
		}

		public string S_BaoZhuangCheJian
		{
			get
			{
				return m_S_BaoZhuangCheJian;
			}
			set
			{
				m_S_BaoZhuangCheJian = value;
			}
		}

		public DateTime S_JiaoQi
		{
			get
			{
				return m_S_JiaoQi;
			}
			set
			{
				m_S_JiaoQi = value;
			}
		}

		public string S_Remark
		{
			get
			{
				return m_S_Remark;
			}
			set
			{
				m_S_Remark = value;
			}
		}
		public bool isohow
        {
			get
            {
				return this.m_isohow;
            }
			set
            {
				this.m_isohow = value;
            }
        }
	}
	/// <summary>
	/// This is a static action class for OA_DaYangEntity.
	/// </summary>
	public abstract class OA_DaYangEntityAction
	{
		/// <summary>
		/// A private constructor on an abstract class means no instance can be created, so only the
		/// static members are usable.
		/// </summary>
		private OA_DaYangEntityAction()
		{
		}

		/// <summary>
		/// A null argument is silently skipped without an exception. Any other object is handed to
		/// its own Save.
		/// </summary>
		public static void Save(OA_DaYangEntity obj)
		{
			if (obj != null) 

			{
				obj.Save();

			}
		}
	
		/// <summary>
		/// Sets only S_ID on a new entity, calls Retrieve, then returns that object only if
		/// IsPersistent is true. Otherwise it returns null, so callers must null-check; an S_ID
		/// that leaves IsPersistent false gives null, not an empty entity.
		/// </summary>
		public static OA_DaYangEntity RetrieveAOA_DaYangEntity(int S_ID)
		{
			OA_DaYangEntity obj = new OA_DaYangEntity();
			obj.S_ID = S_ID;
			obj.Retrieve();
			if (obj.IsPersistent) 

			{
				return obj;

			}
			return null;
		}

		/// <summary>
		/// No conditions are added to the criteria, so the result covers every record of this type.
		/// </summary>
		public static EntityContainer RetrieveOA_DaYangEntity()
		{
			RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_DaYangEntity));
			
			return retr.AsEntityContainer();
		}
        /// <summary>
        /// Uses the same unfiltered criteria but returns rows as a DataTable instead of entity
        /// objects.
        /// </summary>
        public static DataTable GetOA_DaYangEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_DaYangEntity));

            return retr.AsDataTable();
        	
        }
	}
}
