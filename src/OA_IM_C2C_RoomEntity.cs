/*
 * Holds one room record with an ID and a BuildTime, and pairs it with a static action class that
 * saves it, loads one by ID, returning null when the loaded object is not persistent, and lists
 * records of this type as an EntityContainer or a DataTable through the PersistenceLayer criteria.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    [Serializable()]
    public class OA_IM_C2C_RoomEntity : EntityObject
    {
        #region Field Name Constants

        public const string __ID = "ID";
        
        public const string __BUILDTIME = "BuildTime";
        #endregion

        private int m_ID;
        /// <summary>
        /// BuildTime starts at DateTime.MinValue, equal to default(DateTime), so an unset time
        /// reads as 1/1/0001.
        /// </summary>
        private DateTime m_BuildTime = DateTime.MinValue;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_IM_C2C_RoomEntity() : base()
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
        
        public DateTime BuildTime
        {
            get
            {
                return m_BuildTime;
            }
            set
            {
                m_BuildTime = value;
            }
        }
    }

    #region Class Action

    /// <summary>
    /// Business Entity Action
    /// </summary>
    public abstract class OA_IM_C2C_RoomEntityAction
    {
        /// <summary>
        /// Private constructor on an abstract class, so only the static methods are used.
        /// </summary>
        private OA_IM_C2C_RoomEntityAction() 
        { 
        }
        
        
        public static void Save(OA_IM_C2C_RoomEntity obj)
        {
            // Null is ignored rather than rejected.
            if ( obj != null )
                obj.Save();
        }

        public static OA_IM_C2C_RoomEntity RetrieveAOA_IM_C2C_RoomEntity(int ID)
        {
            OA_IM_C2C_RoomEntity obj = new OA_IM_C2C_RoomEntity();
            // ID is the only value set before Retrieve, so it is the lookup key.
            obj.ID = ID;

            obj.Retrieve();

            // Returns null rather than an unloaded object when the base reports it non-persistent.
            if (obj.IsPersistent)
            {
                return obj;
            }
            else
            {
                return null;
            }
        }

        public static EntityContainer RetrieveOA_IM_C2C_RoomEntity()
        {
            // A fresh criteria is built for every call, with no conditions added.
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_IM_C2C_RoomEntity));


            return lcCriteria.AsEntityContainer();
        }
        
        public static System.Data.DataTable GetOA_IM_C2C_RoomEntity()
        {
            RetrieveCriteria lcCriteria = new RetrieveCriteria(typeof(OA_IM_C2C_RoomEntity));


            return lcCriteria.AsDataTable();
        }
    }


    #endregion
}
