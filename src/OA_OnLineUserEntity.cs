/*
 * Holds one record of a logged-in user: an ID, a UserId, LoginTime, LastUpdateTime, LoginIp and
 * OnLineSeconds, paired with a static action class built on the PersistenceLayer base. Callers
 * fill the properties and save them, load one record by ID, which gives null when the object is
 * not persistent afterwards, or list records of this type as an EntityContainer or a DataTable. No
 * member derives OnLineSeconds from the two times; every value is stored as assigned.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    [Serializable()]
    public class OA_OnLineUserEntity : EntityObject
    {
        #region Field Name Constants

        public const string __ID = "ID";
        
        /// <summary>
        /// The value is "UserId" with a lowercase d, unlike the "UserID" used by other entities; it
        /// matches this class's own property.
        /// </summary>
        public const string __USERID = "UserId";
        
        public const string __LOGINTIME = "LoginTime";
        
        public const string __LASTUPDATETIME = "LastUpdateTime";
        
        public const string __LOGINIP = "LoginIp";
        
        public const string __ONLINESECONDS = "OnLineSeconds";
        #endregion

        private int m_ID;
        private int m_UserId;
        /// <summary>
        /// LoginIp is kept as a plain string with no format check.
        /// </summary>
        private string m_LoginIp;
        /// <summary>
        /// OnLineSeconds is an int, so it tops out at 2,147,483,647 seconds, about 68 years;
        /// keeping it consistent with LoginTime and LastUpdateTime is up to the caller.
        /// </summary>
        private int m_OnLineSeconds;
        /// <summary>
        /// Both times start at DateTime.MinValue, equal to default(DateTime), so an unset time
        /// reads as 1/1/0001.
        /// </summary>
        private DateTime m_LoginTime = DateTime.MinValue;
        private DateTime m_LastUpdateTime = DateTime.MinValue;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_OnLineUserEntity() : base()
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
        
        public DateTime LoginTime
        {
            get
            {
                return m_LoginTime;
            }
            set
            {
                m_LoginTime = value;
            }
        }
        
        public DateTime LastUpdateTime
        {
            get
            {
                return m_LastUpdateTime;
            }
            set
            {
                m_LastUpdateTime = value;
            }
        }
        
        public string LoginIp
        {
            get
            {
                return m_LoginIp;
            }
            set
            {
                m_LoginIp = value;
            }
        }
        
        public int OnLineSeconds
        {
            get
            {
                return m_OnLineSeconds;
            }
            set
            {
                m_OnLineSeconds = value;
            }
        }
    }

    #region Class Action

    /// <summary>
    /// Business Entity Action
    /// </summary>
    public abstract class OA_OnLineUserEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class: the type only offers static methods.
        /// </summary>
        private OA_OnLineUserEntityAction() 
        { 
        }
        
        
        public static void Save(OA_OnLineUserEntity obj)
        {
            // A null argument is skipped without any error.
            if ( obj != null )
                obj.Save();
        }

        public static OA_OnLineUserEntity RetrieveAOA_OnLineUserEntity(int ID)
        {
            OA_OnLineUserEntity obj = new OA_OnLineUserEntity();
            // ID is the only value set before Retrieve, making it the lookup key.
            obj.ID = ID;

            obj.Retrieve();

            // Null comes back when the load leaves the object non-persistent, so callers must
            // check it.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_OnLineUserEntity()
        {
            // No conditions are added to the criteria before it runs.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_OnLineUserEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_OnLineUserEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_OnLineUserEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
