/*
 * Holds one record keyed by Id with S_Id, Color, the counts Z_Ru, Z_Chu, JiHua, D_Ru and D_Chu,
 * and the flag isohow, and pairs it with a static action class built on the PersistenceLayer base.
 * Callers set properties and pass the object to Save, load a single record by Id, which yields
 * null when the load leaves the object non-persistent, or list records of this type as an
 * EntityContainer or a DataTable. No member computes one count from another; every value is stored
 * exactly as assigned.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// [Serializable] lets the runtime's serializers copy every private m_ field along with the
    /// object.
    /// </summary>
    [Serializable()]
    public class OA_DaYangKuCunEntity : EntityObject
    {
        #region Field Name Constants

        public const string __ID = "Id";
        
        public const string __S_ID = "S_Id";
        
        public const string __COLOR = "Color";
        
        public const string __Z_RU = "Z_Ru";
        
        public const string __Z_CHU = "Z_Chu";
        
        public const string __JIHUA = "JiHua";
        
        public const string __D_RU = "D_Ru";
        
        public const string __D_CHU = "D_Chu";
        
        /// <summary>
        /// The value "isohow" keeps the property's lowercase spelling, so code matching on this
        /// string must use it exactly as written.
        /// </summary>
        public const string __ISOHOW = "isohow";
        #endregion

        private int m_Id;
        private int m_S_Id;
        private string m_Color;
        /// <summary>
        /// Z_Ru, Z_Chu, JiHua, D_Ru and D_Chu are independent ints with no checks: each starts at
        /// 0, negatives are accepted, and any balance among them has to be kept by the code that
        /// sets them.
        /// </summary>
        private int m_Z_Ru;
        private int m_Z_Chu;
        private int m_JiHua;
        private int m_D_Ru;
        private int m_D_Chu;
        /// <summary>
        /// As a bool, isohow is false on a new object until assigned.
        /// </summary>
        private bool m_isohow;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_DaYangKuCunEntity() : base()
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
        
        public int Z_Ru
        {
            get
            {
                return m_Z_Ru;
            }
            set
            {
                m_Z_Ru = value;
            }
        }
        
        public int Z_Chu
        {
            get
            {
                return m_Z_Chu;
            }
            set
            {
                m_Z_Chu = value;
            }
        }
        
        public int JiHua
        {
            get
            {
                return m_JiHua;
            }
            set
            {
                m_JiHua = value;
            }
        }
        
        public int D_Ru
        {
            get
            {
                return m_D_Ru;
            }
            set
            {
                m_D_Ru = value;
            }
        }
        
        public int D_Chu
        {
            get
            {
                return m_D_Chu;
            }
            set
            {
                m_D_Chu = value;
            }
        }
        
        public bool isohow
        {
            get
            {
                return m_isohow;
            }
            set
            {
                m_isohow = value;
            }
        }
    }

    #region Class Action

    /// <summary>
    /// Business Entity Action
    /// </summary>
    public abstract class OA_DaYangKuCunEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class, so the type is only a holder for static
        /// methods.
        /// </summary>
        private OA_DaYangKuCunEntityAction() 
        { 
        }
        
        
        public static void Save(OA_DaYangKuCunEntity obj)
        {
            // Null is ignored rather than rejected, so callers cannot tell a skipped save from a
            // completed one.
            if ( obj != null )
                obj.Save();
        }

        public static OA_DaYangKuCunEntity RetrieveAOA_DaYangKuCunEntity(int Id)
        {
            OA_DaYangKuCunEntity obj = new OA_DaYangKuCunEntity();
            // Id is the only value set before Retrieve, making it the lookup key.
            obj.Id = Id;

            obj.Retrieve();

            // When the load leaves the object non-persistent, null is returned instead of an empty
            // object, so callers must check before use.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_DaYangKuCunEntity()
        {
            // Builds a new criteria for this type with no conditions added.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_DaYangKuCunEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        /// <summary>
        /// Runs the same unconditioned criteria as RetrieveOA_DaYangKuCunEntity but returns the
        /// rows as a System.Data.DataTable rather than as entity objects.
        /// </summary>
        public static System.Data.DataTable GetOA_DaYangKuCunEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_DaYangKuCunEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
