/*
 * Holds one record of a sent file with Id, FileName, FileUrl, SendDateTime, FileSize, FileTitle
 * and Remark, and pairs it with a static action class built on the PersistenceLayer base. Save
 * passes a non-null object to the inherited Save; RetrieveAOA_SendFileEntity sets Id, loads, and
 * returns the object only if the base then reports it persistent, else null.
 * RetrieveOA_SendFileEntity and GetOA_SendFileEntity run the same unconditioned criteria and
 * return an EntityContainer or a DataTable.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// [Serializable] lets the runtime's serializers copy all private m_ fields with the object.
    /// </summary>
    [Serializable()]
    public class OA_SendFileEntity : EntityObject
    {
        #region Field Name Constants

        /// <summary>
        /// Each value is spelled like its property, here "Id", so string references to fields must
        /// follow this class's spelling.
        /// </summary>
        public const string __ID = "Id";
        
        public const string __FILENAME = "FileName";
        
        public const string __FILEURL = "FileUrl";
        
        public const string __SENDDATETIME = "SendDateTime";
        
        public const string __FILESIZE = "FileSize";
        
        public const string __FILETITLE = "FileTitle";
        
        public const string __REMARK = "Remark";
        #endregion

        private int m_Id;
        private string m_FileName;
        /// <summary>
        /// FileUrl and FileName are stored as given, with no check of their form.
        /// </summary>
        private string m_FileUrl;
        /// <summary>
        /// FileSize is an int, so it cannot hold more than 2,147,483,647 and accepts negative
        /// values without complaint.
        /// </summary>
        private int m_FileSize;
        private string m_FileTitle;
        private string m_Remark;
        /// <summary>
        /// SendDateTime starts at DateTime.MinValue, equal to default(DateTime), so an unset send
        /// time reads as 1/1/0001.
        /// </summary>
        private DateTime m_SendDateTime = DateTime.MinValue;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_SendFileEntity() : base()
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
        
        public string FileName
        {
            get
            {
                return m_FileName;
            }
            set
            {
                m_FileName = value;
            }
        }
        
        public string FileUrl
        {
            get
            {
                return m_FileUrl;
            }
            set
            {
                m_FileUrl = value;
            }
        }
        
        public DateTime SendDateTime
        {
            get
            {
                return m_SendDateTime;
            }
            set
            {
                m_SendDateTime = value;
            }
        }
        
        public int FileSize
        {
            get
            {
                return m_FileSize;
            }
            set
            {
                m_FileSize = value;
            }
        }
        
        public string FileTitle
        {
            get
            {
                return m_FileTitle;
            }
            set
            {
                m_FileTitle = value;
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
    public abstract class OA_SendFileEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class: only the static members are used.
        /// </summary>
        private OA_SendFileEntityAction() 
        { 
        }
        
        
        public static void Save(OA_SendFileEntity obj)
        {
            // Null is skipped silently, so a call with null saves nothing and raises nothing.
            if ( obj != null )
                obj.Save();
        }

        public static OA_SendFileEntity RetrieveAOA_SendFileEntity(int Id)
        {
            OA_SendFileEntity obj = new OA_SendFileEntity();
            obj.Id = Id;

            obj.Retrieve();

            // A load that leaves the object non-persistent yields null, which callers must test
            // for.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_SendFileEntity()
        {
            // A new criteria is built on every call with no conditions added.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_SendFileEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_SendFileEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_SendFileEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
