/*
 * Holds one menu entry with Id, FatherId, MenuName, MenuTips, MenuUrl, IfDel, Sort, SmalIcon and
 * BigIcon, and pairs it with a static action class built on the PersistenceLayer base. Callers
 * save a filled entry, load one by Id, which returns null when the loaded object is not
 * persistent, or list entries of this type as an EntityContainer or a DataTable. The list methods
 * add no ordering or condition, so building a tree from FatherId, sorting by Sort, or leaving out
 * entries by IfDel is work for the calling code.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// [Serializable] lets the runtime's serializers copy the private m_ fields with the object.
    /// </summary>
    [Serializable()]
    public class OA_menuEntity : EntityObject
    {
        #region Field Name Constants

        public const string __ID = "Id";
        
        public const string __FATHERID = "FatherId";
        
        public const string __MENUNAME = "MenuName";
        
        public const string __MENUTIPS = "MenuTips";
        
        public const string __MENUURL = "MenuUrl";
        
        public const string __IFDEL = "IfDel";
        
        public const string __SORT = "Sort";
        
        /// <summary>
        /// The value "SmalIcon" keeps the property's spelling exactly, so string references must
        /// use it as written.
        /// </summary>
        public const string __SMALICON = "SmalIcon";
        
        public const string __BIGICON = "BigIcon";
        #endregion

        private int m_Id;
        /// <summary>
        /// FatherId is a plain int starting at 0; nothing in this class checks that it refers to an
        /// existing menu Id.
        /// </summary>
        private int m_FatherId;
        private string m_MenuName;
        private string m_MenuTips;
        private string m_MenuUrl;
        /// <summary>
        /// IfDel is false on a new entry until set.
        /// </summary>
        private bool m_IfDel;
        /// <summary>
        /// Sort is stored as given; no method here orders results by it.
        /// </summary>
        private int m_Sort;
        private string m_SmalIcon;
        private string m_BigIcon;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_menuEntity() : base()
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
        
        public int FatherId
        {
            get
            {
                return m_FatherId;
            }
            set
            {
                m_FatherId = value;
            }
        }
        
        public string MenuName
        {
            get
            {
                return m_MenuName;
            }
            set
            {
                m_MenuName = value;
            }
        }
        
        public string MenuTips
        {
            get
            {
                return m_MenuTips;
            }
            set
            {
                m_MenuTips = value;
            }
        }
        
        public string MenuUrl
        {
            get
            {
                return m_MenuUrl;
            }
            set
            {
                m_MenuUrl = value;
            }
        }
        
        public bool IfDel
        {
            get
            {
                return m_IfDel;
            }
            set
            {
                m_IfDel = value;
            }
        }
        
        public int Sort
        {
            get
            {
                return m_Sort;
            }
            set
            {
                m_Sort = value;
            }
        }
        
        public string SmalIcon
        {
            get
            {
                return m_SmalIcon;
            }
            set
            {
                m_SmalIcon = value;
            }
        }
        
        public string BigIcon
        {
            get
            {
                return m_BigIcon;
            }
            set
            {
                m_BigIcon = value;
            }
        }
    }

    #region Class Action

    /// <summary>
    /// Business Entity Action
    /// </summary>
    public abstract class OA_menuEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class, so only the static methods are ever used.
        /// </summary>
        private OA_menuEntityAction() 
        { 
        }
        
        
        public static void Save(OA_menuEntity obj)
        {
            // A null argument is skipped with no error raised.
            if ( obj != null )
                obj.Save();
        }

        public static OA_menuEntity RetrieveAOA_menuEntity(int Id)
        {
            OA_menuEntity obj = new OA_menuEntity();
            // Id is the only value set before Retrieve, making it the lookup key.
            obj.Id = Id;

            obj.Retrieve();

            // Null is returned when the load leaves the object non-persistent, so callers must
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

        public static EntityContainer RetrieveOA_menuEntity()
        {
            // A new criteria is built for each call, with no conditions or ordering added.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_menuEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_menuEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_menuEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
