/*
 * Holds one OA_Operate_Log record as an EntityObject. It records an IP string, a user id, an
 * OPerateId, an integer Type, a time, a boolean Statue and a remark. A static helper saves it,
 * loads one record by Id, or loads all records through RetrieveCriteria with no conditions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// This object represents the properties and methods of a OA_Operate_Log.
    /// </summary>
    [Serializable]
    public class OA_Operate_LogEntity : EntityObject
    {
        /// <summary>
        /// Each constant equals its property name exactly, including mixed case such as
        /// "OPerateId", so name-based matching must keep that spelling.
        /// </summary>
        public const string __ID = "Id";
        public const string __IP = "IP";
        public const string __USERID = "UserId";
        public const string __OPERATEID = "OPerateId";
        public const string __TYPE = "Type";
        public const string __DATETIME = "DateTime";
        public const string __STATUE = "Statue";
        public const string __REMARK = "Remark";
        private int m_Id;
        private string m_IP;
        private int m_UserId;
        private int m_OPerateId;
        private int m_Type;
        /// <summary>
        /// Starts at DateTime.MinValue, so a log time never set reads back as that value.
        /// </summary>
        private DateTime m_DateTime = DateTime.MinValue;
        private bool m_Statue;
        /// <summary>
        /// This backing field uses a different prefix from the others; only the Remark property
        /// reads or writes it.
        /// </summary>
        private string _Remark;

        public OA_Operate_LogEntity()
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

        public string IP
        {
            get
            {
                return m_IP;
            }
            set
            {
                m_IP = value;
            }
        }

        public int UserId
        {
            get
            {
                return m_UserId;
            }
            set
            {
                m_UserId = value;
            }
        }

        public int OPerateId
        {
            get
            {
                return m_OPerateId;
            }
            set
            {
                m_OPerateId = value;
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

        /// <summary>
        /// The property shares its name with its type. Within this class, C# still resolves
        /// DateTime.MinValue in the field initializer to the type's static member.
        /// </summary>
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

        public bool Statue
        {
            get
            {
                return m_Statue;
            }
            set
            {
                m_Statue = value;
            }
        }

        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
    }

    /// <summary>
    /// This is a static action class for OA_Operate_LogEntity.
    /// </summary>
    public abstract class OA_Operate_LogEntityAction
    {
        private OA_Operate_LogEntityAction()
        {
        }

        /// <summary>
        /// A null argument is skipped silently.
        /// </summary>
        public static void Save(OA_Operate_LogEntity obj)
        {
            if (obj != null)

            {
                obj.Save();

            }
        }

        /// <summary>
        /// Only Id is set before Retrieve. The object is returned when IsPersistent is then true,
        /// otherwise null, so callers must check for null before use.
        /// </summary>
        public static OA_Operate_LogEntity RetrieveAOA_Operate_LogEntity(int Id)
        {
            OA_Operate_LogEntity obj = new OA_Operate_LogEntity();
            obj.Id = Id;
            obj.Retrieve();
            if (obj.IsPersistent)

            {
                return obj;

            }
            return null;
        }

        /// <summary>
        /// No conditions are added, so all records of this type are returned.
        /// </summary>
        public static EntityContainer RetrieveOA_Operate_LogEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_Operate_LogEntity));

            return retr.AsEntityContainer();
        }

        /// <summary>
        /// Returns the same unfiltered records as a DataTable instead of entity objects.
        /// </summary>
        public static DataTable GetOA_Operate_LogEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_Operate_LogEntity));

            return retr.AsDataTable();

        }
    }
}
