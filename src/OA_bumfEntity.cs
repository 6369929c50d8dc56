/*
 * Holds one OA_bumf record as an EntityObject, with a title, a Matter text, two dates, a user id,
 * an integer Depth, a remark and an integer IfDel. A static helper saves it, loads one record by
 * ID, or loads all records. Loading uses only the base-class calls Retrieve and IsPersistent and
 * RetrieveCriteria with no conditions. Date fields start at DateTime.MinValue.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PersistenceLayer;

namespace BusinessEntity
{
    /// <summary>
    /// This object represents the properties and methods of a OA_bumf.
    /// </summary>
    [Serializable]
    public class OA_bumfEntity : EntityObject
    {
        /// <summary>
        /// Each constant's value is exactly the matching property name, e.g. __EFFICIDATE is
        /// "EfficiDate".
        /// </summary>
        public const string __ID = "ID";
        public const string __TITLE = "Title";
        public const string __MATTER = "Matter";
        public const string __DATE = "Date";
        public const string __USERID = "UserID";
        public const string __DEPTH = "Depth";
        public const string __EFFICIDATE = "EfficiDate";
        public const string __REMARK = "Remark";
        public const string __IFDEL = "IfDel";
        private int m_ID;
        private string m_Title;
        private string m_Matter;
        /// <summary>
        /// Date and EfficiDate both start at DateTime.MinValue, so an unassigned date reads back as
        /// that value and can be detected by comparing against it.
        /// </summary>
        private DateTime m_Date = DateTime.MinValue;
        private int m_UserID;
        private int m_Depth;
        private DateTime m_EfficiDate = DateTime.MinValue;
        private string m_Remark;
        /// <summary>
        /// IfDel is an int, not a bool, so callers compare numbers. It defaults to 0, and nothing
        /// in this class or its helper filters on it.
        /// </summary>
        private int m_IfDel;

        public OA_bumfEntity()
        {
        }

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

        public string Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                m_Title = value;
            }
        }

        public string Matter
        {
            get
            {
                return m_Matter;
            }
            set
            {
                m_Matter = value;
            }
        }

        public DateTime Date
        {
            get
            {
                return m_Date;
            }
            set
            {
                m_Date = value;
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

        public int Depth
        {
            get
            {
                return m_Depth;
            }
            set
            {
                m_Depth = value;
            }
        }

        public DateTime EfficiDate
        {
            get
            {
                return m_EfficiDate;
            }
            set
            {
                m_EfficiDate = value;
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

        public int IfDel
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
    }

    /// <summary>
    /// This is a static action class for OA_bumfEntity.
    /// </summary>
    public abstract class OA_bumfEntityAction
    {
        /// <summary>
        /// The private constructor on this abstract class blocks any instance, leaving only the
        /// static members.
        /// </summary>
        private OA_bumfEntityAction()
        {
        }

        /// <summary>
        /// A null argument is skipped without an exception; otherwise the object's own Save is
        /// called.
        /// </summary>
        public static void Save(OA_bumfEntity obj)
        {
            if (obj != null)

            {
                obj.Save();

            }
        }

        /// <summary>
        /// Builds a new entity, sets only ID, calls Retrieve, and returns the object when
        /// IsPersistent is true afterward. Otherwise it returns null, so callers must check before
        /// use.
        /// </summary>
        public static OA_bumfEntity RetrieveAOA_bumfEntity(int ID)
        {
            OA_bumfEntity obj = new OA_bumfEntity();
            obj.ID = ID;
            obj.Retrieve();
            if (obj.IsPersistent)

            {
                return obj;

            }
            return null;
        }

        /// <summary>
        /// The criteria carry no conditions, so every record of this type is returned, whatever its
        /// IfDel value.
        /// </summary>
        public static EntityContainer RetrieveOA_bumfEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_bumfEntity));

            return retr.AsEntityContainer();
        }

        /// <summary>
        /// Returns the same unfiltered records as a DataTable instead of entity objects.
        /// </summary>
        public static DataTable GetOA_bumfEntity()
        {
            RetrieveCriteria retr = new RetrieveCriteria(typeof(OA_bumfEntity));

            return retr.AsDataTable();

        }
    }
}
