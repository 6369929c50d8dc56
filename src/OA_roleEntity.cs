/*
 * Holds one stored role record: an integer key, a partName and a Remark, with persistence from
 * EntityObject.
 */
using System;
using System.Data.SqlClient;
using PersistenceLayer;
namespace BusinessEntity{
/// <summary>
/// Serializable; two of its three fields are strings.
/// </summary>
[Serializable()]
public class OA_roleEntity : EntityObject
{
		#region  Column Name Constants as const

        public const string __ID = "ID";
		/// <summary>
		/// The column text keeps the lower-case spelling of its property, partName.
		/// </summary>
		public const string __PARTNAME = "partName";
		public const string __REMARK = "Remark";
		#endregion

		#region  Data Members
		/// <summary>
		/// The key that the loader sets before calling Retrieve.
		/// </summary>
		private int m_ID;
		private string m_partName;
		private string m_Remark;
		#endregion

		#region  Constructors
		public OA_roleEntity()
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

		public string partName
		{
			get
			{
				return m_partName;
			}
			set
			{
			    m_partName = value;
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
