/*
 * Holds one record with an ID, a user ID, a log ID, log content and a remark, and pairs it with a
 * static helper class that saves, loads or lists such records through the PersistenceLayer base.
 * Callers fill the properties and hand the object to OA_CommentEntityAction.Save, or ask
 * RetrieveAOA_CommentEntity for one by ID and get null when the load leaves it non-persistent. The
 * two list methods build the same criteria and differ only in returning an EntityContainer or a
 * DataTable.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// Marking the class [Serializable] lets the runtime's serializers copy its private m_ fields,
    /// so every value set through the properties travels with the object.
    /// </summary>
    [Serializable()]
    public class OA_CommentEntity : EntityObject
    {
        #region Field Name Constants

        /// <summary>
        /// Each constant's value is spelled exactly like its property, so code that names a field
        /// by string stays in step with the property; renaming one without the other breaks that
        /// match.
        /// </summary>
        public const string __ID = "ID";
        
        public const string __USERID = "UserID";
        
        public const string __LOGID = "LogID";
        
        public const string __LOGCONTENT = "LogContent";
        
        public const string __REMARK = "Remark";
        #endregion

        private int m_ID;
        private int m_UserID;
        private int m_LogID;
        private string m_LogContent;
        private string m_Remark;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_CommentEntity() : base()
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
        
        public int LogID
        {
            get
            {
                return m_LogID;
            }
            set
            {
                m_LogID = value;
            }
        }
        
        public string LogContent
        {
            get
            {
                return m_LogContent;
            }
            set
            {
                m_LogContent = value;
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
    public abstract class OA_CommentEntityAction
    {
        /// <summary>
        /// A private constructor on an abstract class means no instance and no outside subclass can
        /// exist, so only the static methods are ever used.
        /// </summary>
        private OA_CommentEntityAction() 
        { 
        }
        
        
        public static void Save(OA_CommentEntity obj)
        {
            // A null argument is skipped silently rather than throwing, so the caller gets no sign
            // that nothing was saved.
            if ( obj != null )
                obj.Save();
        }

        public static OA_CommentEntity RetrieveAOA_CommentEntity(int ID)
        {
            OA_CommentEntity obj = new OA_CommentEntity();
            // The ID is the only value set before Retrieve, so it is what the lookup goes by.
            obj.ID = ID;

            obj.Retrieve();

            // An object the load did not find is not handed back half-filled; the caller gets null
            // instead and must check for it.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_CommentEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_CommentEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_CommentEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_CommentEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
