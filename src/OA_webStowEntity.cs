/*
 * Holds one saved web-address record with ID, UserID, Date, Explain, WebAddress and Remark, and
 * pairs it with a static action class built on the PersistenceLayer base. Save passes a non-null
 * object to the inherited Save, RetrieveAOA_webStowEntity loads one by ID and returns null when
 * the object is not persistent afterwards, and the two list methods return records of this type as
 * an EntityContainer or a DataTable. Every property stores exactly what it is given.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// [Serializable] lets the runtime's serializers copy all private m_ fields with the object.
    /// </summary>
    [Serializable()]
    public class OA_webStowEntity : EntityObject
    {
        #region Field Name Constants

        public const string __ID = "ID";
        
        public const string __USERID = "UserID";
        
        public const string __DATE = "Date";
        
        public const string __EXPLAIN = "Explain";
        
        public const string __WEBADDRESS = "WebAddress";
        
        public const string __REMARK = "Remark";
        #endregion

        private int m_ID;
        private int m_UserID;
        private string m_Explain;
        /// <summary>
        /// WebAddress is a plain string with no format or scheme check.
        /// </summary>
        private string m_WebAddress;
        private string m_Remark;
        /// <summary>
        /// Date starts at DateTime.MinValue, equal to default(DateTime), so an unset date reads as
        /// 1/1/0001.
        /// </summary>
        private DateTime m_Date = DateTime.MinValue;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_webStowEntity() : base()
        {
        }

        #endregion
        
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
        
        public int UserID
        {
            get
            {
                return m_UserID;
            }
            set
            {
                m_UserID = value;
            }
        }
        
        public DateTime Date
        {
            get
            {
                return m_Date;
            }
            set
            {
                m_Date = value;
            }
        }
        
        public string Explain
        {
            get
            {
                return m_Explain;
            }
            set
            {
                m_Explain = value;
            }
        }
        
        public string WebAddress
        {
            get
            {
                return m_WebAddress;
            }
            set
            {
                m_WebAddress = value;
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

    #region Class Action

    /// <summary>
    /// Business Entity Action
    /// </summary>
    public abstract class OA_webStowEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class: only the static methods are used.
        /// </summary>
        private OA_webStowEntityAction() 
        { 
        }
        
        
        public static void Save(OA_webStowEntity obj)
        {
            // A null argument is ignored silently.
            if ( obj != null )
                obj.Save();
        }

        public static OA_webStowEntity RetrieveAOA_webStowEntity(int ID)
        {
            OA_webStowEntity obj = new OA_webStowEntity();
            // ID is the only value set before Retrieve, so it is the lookup key.
            obj.ID = ID;

            obj.Retrieve();

            // Null is returned when the load leaves the object non-persistent, so callers must
            // test the result.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_webStowEntity()
        {
            // A fresh criteria with no conditions added is built on every call.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_webStowEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_webStowEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_webStowEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
