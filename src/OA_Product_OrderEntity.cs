/*
 * Holds one OA_Product_Order record as an EntityObject. It carries four text fields, a creating
 * user id and time, several integer fields, three boolean flags, a LookUser string, an IsDel flag
 * and a remark. A static helper saves it, loads one order by Id, or loads all orders. The helper
 * uses only the base-class calls Save, Retrieve and IsPersistent and the RetrieveCriteria query
 * object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
	/// <summary>
	/// This object represents the properties and methods of a OA_Product_Order.
	/// </summary>
	[Serializable]
	public class OA_Product_OrderEntity : EntityObject
	{
		/// <summary>
		/// Each constant's value is the exact name of the matching property, for example __CBYSSH1
		/// is "CBYSSH1"; keep them in step when renaming.
		/// </summary>
		public const string __ID = "Id";
		public const string __CHANGBIAN = "ChangBian";
		public const string __YEWUYUAN = "YeWuYuan";
		public const string __FENCHANG = "FenChang";
		public const string __KEHU = "KeHu";
		public const string __CREATEUSER = "CreateUser";
		public const string __CREATEDATETIME = "CreateDateTime";
		public const string __DDJBXX = "DDJBXX";
		public const string __CBYS = "CBYS";
		public const string __CBYSSH1 = "CBYSSH1";
		public const string __CBYSSH2 = "CBYSSH2";
		public const string __CBJS = "CBJS";
		public const string __CBJSSH = "CBJSSH";
		public const string __GYD = "GYD";
		public const string __DDJD = "DDJD";
		public const string __FCBB = "FCBB";
        public const string __LOOKUSER = "LookUser";
        public const string __ISDEL = "IsDel";
        public const string __REMARK = "Remark";
		private int m_Id;
		private string m_ChangBian;
		private string m_YeWuYuan;
		private string m_FenChang;
		private string m_KeHu;
		/// <summary>
		/// CreateUser is stored as an int, not a name, and defaults to 0 until assigned.
		/// </summary>
		private int m_CreateUser;
		/// <summary>
		/// Starts at DateTime.MinValue, so an unassigned creation time reads back as that value.
		/// </summary>
		private DateTime m_CreateDateTime = DateTime.MinValue;
		private int m_DDJBXX;
		private int m_CBYS;
		/// <summary>
		/// The three bool fields default to false until set.
		/// </summary>
		private bool m_CBYSSH1;
		private bool m_CBYSSH2;
		private int m_CBJS;
		private bool m_CBJSSH;
		private int m_GYD;
		private int m_DDJD;
		private int m_FCBB;
        private string m_LookUser;
        /// <summary>
        /// IsDel is only a stored flag here. Nothing in this class or its helper filters on it, so
        /// the full loads below include rows where it is true.
        /// </summary>
        private bool m_IsDel;
        private string m_Remark;

		public OA_Product_OrderEntity()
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

		public string ChangBian
		{
			get
			{
				return m_ChangBian;
			}
			set
			{
				m_ChangBian = value;
			}
		}

		public string YeWuYuan
		{
			get
			{
				return m_YeWuYuan;
			}
			set
			{
				m_YeWuYuan = value;
			}
		}

		public string FenChang
		{
			get
			{
				return m_FenChang;
			}
			set
			{
				m_FenChang = value;
			}
		}

		public string KeHu
		{
			get
			{
				return m_KeHu;
			}
			set
			{
				m_KeHu = value;
			}
		}

		public int CreateUser
		{
			get
			{
				return m_CreateUser;
			}
			set
			{
				m_CreateUser = value;
			}
		}

		public DateTime CreateDateTime
		{
			get
			{
				return m_CreateDateTime;
			}
			set
			{
				m_CreateDateTime = value;
			}
		}

		public int DDJBXX
		{
			get
			{
				return m_DDJBXX;
			}
			set
			{
				m_DDJBXX = value;
			}
		}

		public int CBYS
		{
			get
			{
				return m_CBYS;
			}
			set
			{
				m_CBYS = value;
			}
		}

		public bool CBYSSH1
		{
			get
			{
				return m_CBYSSH1;
			}
			set
			{
				m_CBYSSH1 = value;
			}
		}

		public bool CBYSSH2
		{
			get
			{
				return m_CBYSSH2;
			}
			set
			{
				m_CBYSSH2 = value;
			}
		}

		public int CBJS
		{
			get
			{
				return m_CBJS;
			}
			set
			{
				m_CBJS = value;
			}
		}

		public bool CBJSSH
		{
			get
			{
				return m_CBJSSH;
			}
			set
			{
				m_CBJSSH = value;
			}
		}

		public int GYD
		{
			get
			{
				return m_GYD;
			}
			set
			{
				m_GYD = value;
			}
		}

		public int DDJD
		{
			get
			{
				return m_DDJD;
			}
			set
			{
				m_DDJD = value;
			}
		}

		public int FCBB
		{
			get
			{
				return m_FCBB;
			}
			set
			{
				m_FCBB = value;
			}
		}

		public string LookUser
		{
			get
			{
				return m_LookUser;
			}
			set
			{
				m_LookUser = value;
			}
		}

        public bool IsDel {
            get { return m_IsDel; }
            set { m_IsDel = value; }
        }

        public string Remark
        {
            get { return m_Remark; }
            set { m_Remark = value; }
        }
	}
	/// <summary>
	/// This is a static action class for OA_Product_OrderEntity.
	/// </summary>
	public abstract class OA_Product_OrderEntityAction
	{
		/// <summary>
		/// The private constructor on this abstract class prevents any instance, leaving only the
		/// static members.
		/// </summary>
		private OA_Product_OrderEntityAction()
		{
		}

		/// <summary>
		/// Null input is ignored without an exception. Otherwise the order's own Save is called.
		/// </summary>
		public static void Save(OA_Product_OrderEntity obj)
		{
			if (obj != null) 

			{
				obj.Save();

			}
		}
	
		/// <summary>
		/// Builds a new order, sets only Id, calls Retrieve, and returns it when IsPersistent is
		/// true. Otherwise it returns null; an Id that leaves IsPersistent false gives null.
		/// </summary>
		public static OA_Product_OrderEntity RetrieveAOA_Product_OrderEntity(int Id)
		{
			OA_Product_OrderEntity obj = new OA_Product_OrderEntity();
			obj.Id = Id;
			obj.Retrieve();
			if (obj.IsPersistent) 

			{
				return obj;

			}
			return null;
		}

		/// <summary>
		/// The criteria carry no conditions, so every order of this type is returned.
		/// </summary>
		public static EntityContainer RetrieveOA_Product_OrderEntity()
		{
			RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_Product_OrderEntity));
			
			return retr.AsEntityContainer();
		}
        /// <summary>
        /// The same unfiltered query returned as a DataTable.
        /// </summary>
        public static DataTable GetOA_Product_OrderEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_Product_OrderEntity));

            return retr.AsDataTable();

        }
	}
}
