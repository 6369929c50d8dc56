/*
 * Holds one stored record tying a RoleID to a MenuId, with an IsHave flag. Persistence comes from
 * EntityObject and is driven by the companion action class.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable; all four fields are plain ints and a bool.
/// </summary>
[Serializable()]
public class OA_RoleMenuRelationEntity : EntityObject
{
		#region  Column Name Constants as const

        public const string __ID = "Id";
		public const string __ROLEID = "RoleID";
		public const string __MENUID = "MenuId";
		public const string __ISHAVE = "IsHave";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that the loader sets before Retrieve.
		/// </summary>
		private int m_Id;
		private int m_RoleID;
		private int m_MenuId;
		/// <summary>
		/// Defaults to false on a new object until it is set or loaded.
		/// </summary>
		private bool m_IsHave;
		#endregion

		#region  Constructors
		public OA_RoleMenuRelationEntity()
		{
		}
		
		#endregion
		
		#region  Public Properties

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

		public int RoleID
		{
			get
			{
				return m_RoleID;
			}
			set
			{
			    m_RoleID = value;
			}
        }

		public int MenuId
		{
			get
			{
				return m_MenuId;
			}
			set
			{
			    m_MenuId = value;
			}
        }

		public bool IsHave
		{
			get
			{
				return m_IsHave;
			}
			set
			{
			    m_IsHave = value;
			}
        }

		#endregion

}
}
