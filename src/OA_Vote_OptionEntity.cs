/*
 * Holds one vote option with Id, QuestionId, Option text, a Checked count and SUserId, and pairs
 * it with a static action class built on the PersistenceLayer base. Callers save a filled object,
 * load one by Id, which gives null when the loaded object is not persistent, or list records of
 * this type as an EntityContainer or a DataTable. QuestionId is a plain int; nothing here ties it
 * to an OA_VoteEntity record.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// [Serializable] lets the runtime's serializers copy the private m_ fields with the object.
    /// </summary>
    [Serializable()]
    public class OA_Vote_OptionEntity : EntityObject
    {
        #region Field Name Constants

        public const string __ID = "Id";
        
        public const string __QUESTIONID = "QuestionId";
        
        public const string __OPTION = "Option";
        
        public const string __CHECKED = "Checked";
        
        public const string __SUSERID = "SUserId";
        #endregion

        private int m_Id;
        private int m_QuestionId;
        private string m_Option;
        /// <summary>
        /// Checked is an int rather than a bool, so it can hold any integer, starting at 0, with no
        /// bounds enforced.
        /// </summary>
        private int m_Checked;
        /// <summary>
        /// SUserId is kept as a string with no format check.
        /// </summary>
        private string m_SUserId;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_Vote_OptionEntity() : base()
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
        
        public int QuestionId
        {
            get
            {
                return m_QuestionId;
            }
            set
            {
                m_QuestionId = value;
            }
        }
        
        public string Option
        {
            get
            {
                return m_Option;
            }
            set
            {
                m_Option = value;
            }
        }
        
        public int Checked
        {
            get
            {
                return m_Checked;
            }
            set
            {
                m_Checked = value;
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
    public abstract class OA_Vote_OptionEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class, so the type only offers static methods.
        /// </summary>
        private OA_Vote_OptionEntityAction() 
        { 
        }
        
        
        public static void Save(OA_Vote_OptionEntity obj)
        {
            // A null argument is skipped silently.
            if ( obj != null )
                obj.Save();
        }

        public static OA_Vote_OptionEntity RetrieveAOA_Vote_OptionEntity(int Id)
        {
            OA_Vote_OptionEntity obj = new OA_Vote_OptionEntity();
            // Id is the only value set before Retrieve, making it the lookup key.
            obj.Id = Id;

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

        public static EntityContainer RetrieveOA_Vote_OptionEntity()
        {
            // A fresh criteria with no conditions is built on every call.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_Vote_OptionEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_Vote_OptionEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_Vote_OptionEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
