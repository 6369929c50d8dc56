/*
 * Holds one record linking a RoleID to a MenuID, with an ID and a Remark, as an EntityObject whose
 * properties simply store what they are given.
 */
using System;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// [Serializable] lets the runtime's serializers copy the private m_ fields with the object.
    /// </summary>
    [Serializable()]
    public class OA_purviewEntity : EntityObject
    {
        #region Field Name Constants

        /// <summary>
        /// Each value is spelled like its property, so string references to fields stay in step
        /// with them.
        /// </summary>
        public const string __ID = "ID";
        
        public const string __ROLEID = "RoleID";
        
        public const string __MENUID = "MenuID";
        
        public const string __REMARK = "Remark";
        #endregion

        private int m_ID;
        private int m_RoleID;
        /// <summary>
        /// RoleID and MenuID are plain ints starting at 0; nothing in this class checks that they
        /// refer to existing records.
        /// </summary>
        private int m_MenuID;
        private string m_Remark;

        #region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
        public OA_purviewEntity() : base()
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
        
        public int RoleID
        {
            get
            {
                return m_RoleID;
            }
            set
            {
                m_RoleID = value;
            }
        }
        
        public int MenuID
        {
            get
            {
                return m_MenuID;
            }
            set
            {
                m_MenuID = value;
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
}
