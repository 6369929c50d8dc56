/*
 * Holds one OA_DesKSet record, with menu id, place, display flag and remark, as an EntityObject,
 * plus a static helper for saving and loading it. Loading one record keys on ID; loading all uses
 * RetrieveCriteria with no conditions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
	/// <summary>
	/// This object represents the properties and methods of a OA_DesKSet.
	/// </summary>
	[Serializable]
	public class OA_DesKSetEntity : EntityObject
	{
		/// <summary>
		/// Each constant is the exact name of the matching property, such as __MENUID for MenuID.
		/// </summary>
		public const string __ID = "ID";
		public const string __MENUID = "MenuID";
		public const string __PLACE = "Place";
		public const string __SHOWPRED = "ShowPred";
		public const string __IFSHOW = "IfShow";
		public const string __REMARK = "Remark";
		private int m_ID;
		private int m_MenuID;
		private string m_Place;
		private string m_ShowPred;
		private bool m_IfShow;
		private string m_Remark;

		public OA_DesKSetEntity()
		{
		}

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

		public int MenuID
		{
			get
			{
				return m_MenuID;
			}
			set
			{
				m_MenuID = value;
			}
		}

		public string Place
		{
			get
			{
				return m_Place;
			}
			set
			{
				m_Place = value;
			}
		}

		public string ShowPred
		{
			get
			{
				return m_ShowPred;
			}
			set
			{
				m_ShowPred = value;
			}
		}

		public bool IfShow
		{
			get
			{
				return m_IfShow;
			}
			set
			{
				m_IfShow = value;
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
	}
	/// <summary>
	/// This is a static action class for OA_DesKSetEntity.
	/// </summary>
	public abstract class OA_DesKSetEntityAction
	{
		private OA_DesKSetEntityAction()
		{
		}

		/// <summary>
		/// A null argument is ignored, so passing null neither saves nor throws.
		/// </summary>
		public static void Save(OA_DesKSetEntity obj)
		{
			if (obj != null) 

			{
				obj.Save();

			}
		}
	
		/// <summary>
		/// Only ID is set before Retrieve. The object comes back only when IsPersistent is then
		/// true, otherwise null.
		/// </summary>
		public static OA_DesKSetEntity RetrieveAOA_DesKSetEntity(int ID)
		{
			OA_DesKSetEntity obj = new OA_DesKSetEntity();
			obj.ID = ID;
			obj.Retrieve();
			if (obj.IsPersistent) 

			{
				return obj;

			}
			return null;
		}

		/// <summary>
		/// With no conditions added, every stored record of this type is returned.
		/// </summary>
		public static EntityContainer RetrieveOA_DesKSetEntity()
		{
			RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_DesKSetEntity));
			
			return retr.AsEntityContainer();
		}
        /// <summary>
        /// Returns the same unfiltered set as a DataTable.
        /// </summary>
        public static DataTable GetOA_DesKSetEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_DesKSetEntity));

            return retr.AsDataTable();

        }
	}
}
