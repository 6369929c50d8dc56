/*
 * Holds one OA_Weather record, with an Id, a time and content text, as an EntityObject. A static
 * helper saves it, loads one record by Id, or loads every record through RetrieveCriteria.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
	/// <summary>
	/// This object represents the properties and methods of a OA_Weather.
	/// </summary>
	[Serializable]
	public class OA_WeatherEntity : EntityObject
	{
		/// <summary>
		/// Constant values match the property names exactly, such as "Content".
		/// </summary>
		public const string __ID = "Id";
		public const string __DATETIME = "DateTime";
		public const string __CONTENT = "Content";
		private int m_Id;
		/// <summary>
		/// The property below is also named DateTime. C# still resolves DateTime.MinValue here to
		/// the type's static member, so the field starts at that value until assigned.
		/// </summary>
		private DateTime m_DateTime = DateTime.MinValue;
		private string m_Content;

		public OA_WeatherEntity()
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

		public DateTime DateTime
		{
			get
			{
				return m_DateTime;
			}
			set
			{
				m_DateTime = value;
			}
		}

		public string Content
		{
			get
			{
				return m_Content;
			}
			set
			{
				m_Content = value;
			}
		}
	}
	/// <summary>
	/// This is a static action class for OA_WeatherEntity.
	/// </summary>
	public abstract class OA_WeatherEntityAction
	{
		private OA_WeatherEntityAction()
		{
		}

		/// <summary>
		/// A null argument is skipped.
		/// </summary>
		public static void Save(OA_WeatherEntity obj)
		{
			if (obj != null) 

			{
				obj.Save();

			}
		}
	
		/// <summary>
		/// Only Id is set before Retrieve. The object is returned when IsPersistent is true,
		/// otherwise null.
		/// </summary>
		public static OA_WeatherEntity RetrieveAOA_WeatherEntity(int Id)
		{
			OA_WeatherEntity obj = new OA_WeatherEntity();
			obj.Id = Id;
			obj.Retrieve();
			if (obj.IsPersistent) 

			{
				return obj;

			}
			return null;
		}

		/// <summary>
		/// No conditions are applied, so every record of this type is returned.
		/// </summary>
		public static EntityContainer RetrieveOA_WeatherEntity()
		{
			RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_WeatherEntity));
			
			return retr.AsEntityContainer();
		}
        /// <summary>
        /// The same unfiltered set as a DataTable.
        /// </summary>
        public static DataTable GetOA_WeatherEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_WeatherEntity));

            return retr.AsDataTable();

        }
	}
}
