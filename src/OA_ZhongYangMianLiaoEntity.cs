/*
 * Holds one OA_ZhongYangMianLiao record as an EntityObject, with its own Id, an S_Id, a Color
 * string, a ChuRu flag and an integer Sum. A static helper saves it, loads one record by Id, or
 * loads every record. Every data access goes through the base-class calls and RetrieveCriteria.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
	/// <summary>
	/// This object represents the properties and methods of a OA_ZhongYangMianLiao.
	/// </summary>
	[Serializable]
	public class OA_ZhongYangMianLiaoEntity : EntityObject
	{
		/// <summary>
		/// Each constant equals its property name, e.g. __S_ID is "S_Id".
		/// </summary>
		public const string __ID = "Id";
		public const string __S_ID = "S_Id";
		public const string __COLOR = "Color";
		public const string __CHURU = "ChuRu";
		public const string __SUM = "Sum";
		private int m_Id;
		private int m_S_Id;
		private string m_Color;
		/// <summary>
		/// ChuRu is a bool that defaults to false until assigned.
		/// </summary>
		private bool m_ChuRu;
		/// <summary>
		/// Sum is an int defaulting to 0.
		/// </summary>
		private int m_Sum;

		public OA_ZhongYangMianLiaoEntity()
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

		public int S_Id
		{
			get
			{
				return m_S_Id;
			}
			set
			{
				m_S_Id = value;
			}
		}

		public string Color
		{
			get
			{
				return m_Color;
			}
			set
			{
				m_Color = value;
			}
		}

		public bool ChuRu
		{
			get
			{
				return m_ChuRu;
			}
			set
			{
				m_ChuRu = value;
			}
		}

		public int Sum
		{
			get
			{
				return m_Sum;
			}
			set
			{
				m_Sum = value;
			}
		}
	}
	/// <summary>
	/// This is a static action class for OA_ZhongYangMianLiaoEntity.
	/// </summary>
	public abstract class OA_ZhongYangMianLiaoEntityAction
	{
		private OA_ZhongYangMianLiaoEntityAction()
		{
		}

		/// <summary>
		/// Passing null does nothing and raises no exception.
		/// </summary>
		public static void Save(OA_ZhongYangMianLiaoEntity obj)
		{
			if (obj != null) 

			{
				obj.Save();

			}
		}
	
		/// <summary>
		/// Sets only Id before Retrieve. The object is returned when IsPersistent is true,
		/// otherwise null, so callers must check.
		/// </summary>
		public static OA_ZhongYangMianLiaoEntity RetrieveAOA_ZhongYangMianLiaoEntity(int Id)
		{
			OA_ZhongYangMianLiaoEntity obj = new OA_ZhongYangMianLiaoEntity();
			obj.Id = Id;
			obj.Retrieve();
			if (obj.IsPersistent) 

			{
				return obj;

			}
			return null;
		}

		/// <summary>
		/// Without conditions, all records of this type are returned.
		/// </summary>
		public static EntityContainer RetrieveOA_ZhongYangMianLiaoEntity()
		{
			RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_ZhongYangMianLiaoEntity));
			
			return retr.AsEntityContainer();
		}
        /// <summary>
        /// The same unfiltered query returned as a DataTable.
        /// </summary>
        public static DataTable GetOA_ZhongYangMianLiaoEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_ZhongYangMianLiaoEntity));

            return retr.AsDataTable();

        }
	}
}
