/*
 * Holds one stored record with an integer key, an integer PlaneID and three text fields: Url,
 * Miaoshu and Remark. Persistence comes from EntityObject and is driven by the companion action
 * class.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable; it has two int fields and three string fields.
/// </summary>
[Serializable()]
public class OA_User_WorkPlaneEntity : EntityObject
{
		#region  Column Name Constants as const

        public const string __ID = "ID";
		public const string __PLANEID = "PlaneID";
		public const string __URL = "Url";
		public const string __MIAOSHU = "Miaoshu";
		public const string __REMARK = "Remark";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that the loader sets before calling Retrieve.
		/// </summary>
		private int m_ID;
		private int m_PlaneID;
		/// <summary>
		/// Text fields start as null until they are assigned or loaded.
		/// </summary>
		private string m_Url;
		private string m_Miaoshu;
		private string m_Remark;
		#endregion

		#region  Constructors
		public OA_User_WorkPlaneEntity()
		{
		}
		
		#endregion
		
		#region  Public Properties

		public int ID
		{
			get
			{
				return m_ID;
			}
			set
			{
			    m_ID = value;
			}
        }

		public int PlaneID
		{
			get
			{
				return m_PlaneID;
			}
			set
			{
			    m_PlaneID = value;
			}
        }

		public string Url
		{
			get
			{
				return m_Url;
			}
			set
			{
			    m_Url = value;
			}
        }

		public string Miaoshu
		{
			get
			{
				return m_Miaoshu;
			}
			set
			{
			    m_Miaoshu = value;
			}
        }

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
