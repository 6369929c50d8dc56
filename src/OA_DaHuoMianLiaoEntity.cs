/*
 * Carries one record keyed by Id with S_Id, Color, JiHuaSum, ChuRu, Sum and KuCunSum, and pairs it
 * with a static action class built on the PersistenceLayer base. The action class saves a filled
 * object, loads one by Id and returns null when that load leaves it non-persistent, and lists
 * records of this type either as an EntityContainer or as a DataTable. No member relates the three
 * counts to one another, so any arithmetic among JiHuaSum, Sum and KuCunSum has to live in the
 * calling code.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    [Serializable()]
    public class OA_DaHuoMianLiaoEntity : EntityObject
    {
        #region Field Name Constants

        /// <summary>
        /// The value here is "Id", matching this class's property, while some sibling entities use
        /// "ID"; a string name must match the spelling of the class it refers to.
        /// </summary>
        public const string __ID = "Id";
        
        public const string __S_ID = "S_Id";
        
        public const string __COLOR = "Color";
        
        public const string __JIHUASUM = "JiHuaSum";
        
        public const string __CHURU = "ChuRu";
        
        public const string __SUM = "Sum";
        
        public const string __KUCUNSUM = "KuCunSum";
        #endregion

        private int m_Id;
        private int m_S_Id;
        private string m_Color;
        private int m_JiHuaSum;
        /// <summary>
        /// ChuRu is a bool, so a new object reports false until it is set.
        /// </summary>
        private bool m_ChuRu;
        private int m_Sum;
        /// <summary>
        /// The counts are plain ints with no checks, so negative values pass through unchanged and
        /// each starts at 0.
        /// </summary>
        private int m_KuCunSum;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_DaHuoMianLiaoEntity() : base()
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
        
        public int S_Id
        {
            get
            {
                return m_S_Id;
            }
            set
            {
                m_S_Id = value;
            }
        }
        
        public string Color
        {
            get
            {
                return m_Color;
            }
            set
            {
                m_Color = value;
            }
        }
        
        public int JiHuaSum
        {
            get
            {
                return m_JiHuaSum;
            }
            set
            {
                m_JiHuaSum = value;
            }
        }
        
        public bool ChuRu
        {
            get
            {
                return m_ChuRu;
            }
            set
            {
                m_ChuRu = value;
            }
        }
        
        public int Sum
        {
            get
            {
                return m_Sum;
            }
            set
            {
                m_Sum = value;
            }
        }
        
        public int KuCunSum
        {
            get
            {
                return m_KuCunSum;
            }
            set
            {
                m_KuCunSum = value;
            }
        }
    }

    #region Class Action

    /// <summary>
    /// Business Entity Action
    /// </summary>
    public abstract class OA_DaHuoMianLiaoEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class: no instances, only the static members below.
        /// </summary>
        private OA_DaHuoMianLiaoEntityAction() 
        { 
        }
        
        
        public static void Save(OA_DaHuoMianLiaoEntity obj)
        {
            // A null argument leaves no trace: nothing is saved and no exception is raised.
            if ( obj != null )
                obj.Save();
        }

        public static OA_DaHuoMianLiaoEntity RetrieveAOA_DaHuoMianLiaoEntity(int Id)
        {
            OA_DaHuoMianLiaoEntity obj = new OA_DaHuoMianLiaoEntity();
            // Setting Id before Retrieve makes it the only filled value, so the load goes by it.
            obj.Id = Id;

            obj.Retrieve();

            // Returns the loaded object only when the base reports it persistent; otherwise null,
            // so callers must test the result before reading any field.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_DaHuoMianLiaoEntity()
        {
            // A fresh criteria object is built on each call, and no conditions are added to it
            // before it runs.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_DaHuoMianLiaoEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_DaHuoMianLiaoEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_DaHuoMianLiaoEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
