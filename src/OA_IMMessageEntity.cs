/*
 * Holds one message record with an ID, a sender UserID, the Message text, a Reader string and a
 * DateTime, and pairs it with a static action class built on the PersistenceLayer base. Save
 * passes a non-null object to the inherited Save, RetrieveAOA_IMMessageEntity loads one by ID and
 * returns null when the object is not persistent afterwards, and the two list methods return
 * records of this type as an EntityContainer or a DataTable.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    [Serializable()]
    public class OA_IMMessageEntity : EntityObject
    {
        #region Field Name Constants

        public const string __ID = "ID";
        
        public const string __USERID = "UserID";
        
        public const string __MESSAGE = "Message";
        
        public const string __READER = "Reader";
        
        /// <summary>
        /// The value "DateTime" matches the property name, which here is the same as the type name.
        /// </summary>
        public const string __DATETIME = "DateTime";
        #endregion

        private int m_ID;
        private int m_UserID;
        private string m_Message;
        private string m_Reader;
        /// <summary>
        /// Starting at DateTime.MinValue, the same as default(DateTime), an unsaved message reports
        /// 1/1/0001 until a time is assigned, so comparing with MinValue shows that none was set.
        /// </summary>
        private DateTime m_DateTime = DateTime.MinValue;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_IMMessageEntity() : base()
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
        
        public string Message
        {
            get
            {
                return m_Message;
            }
            set
            {
                m_Message = value;
            }
        }
        
        public string Reader
        {
            get
            {
                return m_Reader;
            }
            set
            {
                m_Reader = value;
            }
        }
        
        /// <summary>
        /// The property shares its name with its own type; C# lets DateTime.MinValue in the field
        /// initializer still reach the type's static member because the property's type is that
        /// same type, which would stop working if the property's type changed.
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
    }

    #region Class Action

    /// <summary>
    /// Business Entity Action
    /// </summary>
    public abstract class OA_IMMessageEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class: callers use only the static methods.
        /// </summary>
        private OA_IMMessageEntityAction() 
        { 
        }
        
        
        public static void Save(OA_IMMessageEntity obj)
        {
            // A null argument is skipped without error.
            if ( obj != null )
                obj.Save();
        }

        public static OA_IMMessageEntity RetrieveAOA_IMMessageEntity(int ID)
        {
            OA_IMMessageEntity obj = new OA_IMMessageEntity();
            obj.ID = ID;

            obj.Retrieve();

            // Null is returned when the load leaves the object non-persistent, so callers must
            // test for it.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_IMMessageEntity()
        {
            // No conditions are added to the criteria before it runs.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_IMMessageEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_IMMessageEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_IMMessageEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
