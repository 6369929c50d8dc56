/*
 * Holds one work-log record with ID, UserID, Title, Date, Matter, IsShow, EndUpdDate and Remark,
 * and pairs it with a static action class built on the PersistenceLayer base. Save passes a
 * non-null object to the inherited Save; RetrieveAOA_WorkLogEntity sets ID, loads, and returns the
 * object only when it is then persistent, else null. The two list methods run the same
 * unconditioned criteria and return an EntityContainer or a DataTable. No member updates
 * EndUpdDate on its own; it changes only when assigned.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// [Serializable] lets the runtime's serializers copy every private m_ field with the object.
    /// </summary>
    [Serializable()]
    public class OA_WorkLogEntity : EntityObject
    {
        #region Field Name Constants

        /// <summary>
        /// Values here use "ID" and "UserID" in capitals, matching this class's properties; string
        /// references must follow that spelling.
        /// </summary>
        public const string __ID = "ID";
        
        public const string __USERID = "UserID";
        
        public const string __TITLE = "Title";
        
        public const string __DATE = "Date";
        
        public const string __MATTER = "Matter";
        
        public const string __ISSHOW = "IsShow";
        
        public const string __ENDUPDDATE = "EndUpdDate";
        
        public const string __REMARK = "Remark";
        #endregion

        private int m_ID;
        private int m_UserID;
        private string m_Title;
        private string m_Matter;
        /// <summary>
        /// IsShow is false on a new object until set, and the retrieval methods add no condition on
        /// it.
        /// </summary>
        private bool m_IsShow;
        private string m_Remark;
        /// <summary>
        /// Both dates start at DateTime.MinValue, equal to default(DateTime), so an unset date
        /// reads as 1/1/0001.
        /// </summary>
        private DateTime m_Date = DateTime.MinValue;
        private DateTime m_EndUpdDate = DateTime.MinValue;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_WorkLogEntity() : base()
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
        
        public string Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                m_Title = value;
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
        
        public string Matter
        {
            get
            {
                return m_Matter;
            }
            set
            {
                m_Matter = value;
            }
        }
        
        public bool IsShow
        {
            get
            {
                return m_IsShow;
            }
            set
            {
                m_IsShow = value;
            }
        }
        
        public DateTime EndUpdDate
        {
            get
            {
                return m_EndUpdDate;
            }
            set
            {
                m_EndUpdDate = value;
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
    public abstract class OA_WorkLogEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class: only the static methods are used.
        /// </summary>
        private OA_WorkLogEntityAction() 
        { 
        }
        
        
        public static void Save(OA_WorkLogEntity obj)
        {
            // A null argument is ignored without error.
            if ( obj != null )
                obj.Save();
        }

        public static OA_WorkLogEntity RetrieveAOA_WorkLogEntity(int ID)
        {
            OA_WorkLogEntity obj = new OA_WorkLogEntity();
            // ID is the only value set before Retrieve, so it is the lookup key.
            obj.ID = ID;

            obj.Retrieve();

            // Returns null instead of an unloaded object when the base reports it non-persistent.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_WorkLogEntity()
        {
            // No conditions are added to the criteria before it runs.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_WorkLogEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_WorkLogEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_WorkLogEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
