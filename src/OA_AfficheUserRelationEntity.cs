/*
 * Holds one stored record that links an AfficheId to a sender user id and a recipient user id,
 * with the recipient's read and delete flags and an integer type code. Saving and loading come
 * from the EntityObject base class, and the companion action class makes those calls. The
 * constants give each stored column's name as text.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Marked serializable, so a whole instance can be copied by .NET serialization; every field here
/// is an int or a bool.
/// </summary>
[Serializable()]
public class OA_AfficheUserRelationEntity : EntityObject
{
		#region  Column Name Constants as const

        /// <summary>
        /// The text of each column constant matches its property's name exactly, so keep the two in
        /// step when renaming either.
        /// </summary>
        public const string __ID = "Id";
		public const string __AFFICHEID = "AfficheId";
		public const string __FROMUSERID = "FromUserId";
		public const string __TOUSERID = "ToUserId";
		public const string __TOUSERISREAD = "ToUserIsRead";
		public const string __TOUSERISDEL = "ToUserIsDel";
		public const string __TYPE = "Type";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key: RetrieveAOA_AfficheUserRelationEntity sets only this field before loading, so
		/// it must be filled before a load.
		/// </summary>
		private int m_Id;
		private int m_AfficheId;
		private int m_FromUserId;
		private int m_ToUserId;
		/// <summary>
		/// Both flags default to false on a new object until they are set or loaded.
		/// </summary>
		private bool m_ToUserIsRead;
		private bool m_ToUserIsDel;
		private int m_Type;
		#endregion

		#region  Constructors
		public OA_AfficheUserRelationEntity()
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

		public int AfficheId
		{
			get
			{
				return m_AfficheId;
			}
			set
			{
			    m_AfficheId = value;
			}
        }

		public int FromUserId
		{
			get
			{
				return m_FromUserId;
			}
			set
			{
			    m_FromUserId = value;
			}
        }

		public int ToUserId
		{
			get
			{
				return m_ToUserId;
			}
			set
			{
			    m_ToUserId = value;
			}
        }

		public bool ToUserIsRead
		{
			get
			{
				return m_ToUserIsRead;
			}
			set
			{
			    m_ToUserIsRead = value;
			}
        }

		public bool ToUserIsDel
		{
			get
			{
				return m_ToUserIsDel;
			}
			set
			{
			    m_ToUserIsDel = value;
			}
        }

		public int Type
		{
			get
			{
				return m_Type;
			}
			set
			{
			    m_Type = value;
			}
        }

		#endregion

}
}
