/*
 * Holds one uploaded-file record with Id, FileName, FileUrl, FileSize, FileType and Remark, and
 * pairs it with a static action class built on the PersistenceLayer base. Callers fill properties
 * and pass the object to Save, fetch one by Id, which returns null when the loaded object is not
 * persistent, or list records of this type as an EntityContainer or a DataTable. Every property
 * simply stores what it is given, with no checks.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// [Serializable] lets the runtime's serializers copy the private m_ fields along with the
    /// object.
    /// </summary>
    [Serializable()]
    public class OA_UpLoadFileEntity : EntityObject
    {
        #region Field Name Constants

        public const string __ID = "Id";
        
        public const string __FILENAME = "FileName";
        
        public const string __FILEURL = "FileUrl";
        
        public const string __FILESIZE = "FileSize";
        
        public const string __FILETYPE = "FileType";
        
        public const string __REMARK = "Remark";
        #endregion

        private int m_Id;
        private string m_FileName;
        private string m_FileUrl;
        /// <summary>
        /// FileSize is an int, so values above 2,147,483,647 cannot be stored and negatives pass
        /// through unchecked.
        /// </summary>
        private int m_FileSize;
        /// <summary>
        /// FileType is a free string; nothing here compares it with the extension in FileName.
        /// </summary>
        private string m_FileType;
        private string m_Remark;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_UpLoadFileEntity() : base()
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
        
        public string FileType
        {
            get
            {
                return m_FileType;
            }
            set
            {
                m_FileType = value;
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
    public abstract class OA_UpLoadFileEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class, so the type serves only its static methods.
        /// </summary>
        private OA_UpLoadFileEntityAction() 
        { 
        }
        
        
        public static void Save(OA_UpLoadFileEntity obj)
        {
            // A null argument is ignored without error.
            if ( obj != null )
                obj.Save();
        }

        public static OA_UpLoadFileEntity RetrieveAOA_UpLoadFileEntity(int Id)
        {
            OA_UpLoadFileEntity obj = new OA_UpLoadFileEntity();
            // Id is the only value set before Retrieve, so it is the lookup key.
            obj.Id = Id;

            obj.Retrieve();

            // Null is returned when the object is not persistent after the load, so callers must
            // check before reading fields.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_UpLoadFileEntity()
        {
            // No conditions are added to the criteria, and a new one is built on each call.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_UpLoadFileEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_UpLoadFileEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_UpLoadFileEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
