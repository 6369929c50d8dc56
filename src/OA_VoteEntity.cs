/*
 * Holds one vote question with Id, FUserId, Question, IsDel and SUserId, and pairs it with a
 * static action class built on the PersistenceLayer base. The action class saves a non-null
 * object, loads one by Id and returns null when the load leaves it non-persistent, and lists
 * records of this type as an EntityContainer or a DataTable. Options for a question are held
 * separately in OA_Vote_OptionEntity.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// [Serializable] lets the runtime's serializers copy all private m_ fields with the object.
    /// </summary>
    [Serializable()]
    public class OA_VoteEntity : EntityObject
    {
        #region Field Name Constants

        public const string __ID = "Id";
        
        public const string __FUSERID = "FUserId";
        
        public const string __QUESTION = "Question";
        
        public const string __ISDEL = "IsDel";
        
        public const string __SUSERID = "SUserId";
        #endregion

        private int m_Id;
        private int m_FUserId;
        private string m_Question;
        /// <summary>
        /// IsDel is false on a new object; none of the retrieval methods here add a condition on
        /// it, so any filtering by it is left to callers.
        /// </summary>
        private bool m_IsDel;
        /// <summary>
        /// SUserId is a string while FUserId is an int, so comparing the two needs a conversion.
        /// </summary>
        private string m_SUserId;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_VoteEntity() : base()
        {
        }

        #endregion
        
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
        
        public int FUserId
        {
            get
            {
                return m_FUserId;
            }
            set
            {
                m_FUserId = value;
            }
        }
        
        public string Question
        {
            get
            {
                return m_Question;
            }
            set
            {
                m_Question = value;
            }
        }
        
        public bool IsDel
        {
            get
            {
                return m_IsDel;
            }
            set
            {
                m_IsDel = value;
            }
        }
        
        public string SUserId
        {
            get
            {
                return m_SUserId;
            }
            set
            {
                m_SUserId = value;
            }
        }
    }

    #region Class Action

    /// <summary>
    /// Business Entity Action
    /// </summary>
    public abstract class OA_VoteEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class: only the static methods are used.
        /// </summary>
        private OA_VoteEntityAction() 
        { 
        }
        
        
        public static void Save(OA_VoteEntity obj)
        {
            // Null is ignored rather than rejected.
            if ( obj != null )
                obj.Save();
        }

        public static OA_VoteEntity RetrieveAOA_VoteEntity(int Id)
        {
            OA_VoteEntity obj = new OA_VoteEntity();
            obj.Id = Id;

            obj.Retrieve();

            // Null is returned when the object is not persistent after Retrieve.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_VoteEntity()
        {
            // No conditions are added to the criteria before it runs.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_VoteEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_VoteEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_VoteEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
