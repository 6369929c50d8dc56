// Stand-in for the PersistenceLayer library's RetrieveCriteria: loads every row of one entity's table from SQLite.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using Microsoft.Data.Sqlite;

namespace PersistenceLayer
{
    /// <summary>
    /// A query over the table of one entity class, with no condition.
    /// </summary>
    public class RetrieveCriteria
    {
        private readonly Type m_Type;

        public RetrieveCriteria(Type entityType)
        {
            m_Type = entityType;
        }

        /// <summary>
        /// Every row, each a loaded, persistent object of the entity's type.
        /// </summary>
        public EntityContainer AsEntityContainer()
        {
            EntityContainer container = new EntityContainer();
            List<PropertyInfo> columns = Store.Columns(m_Type);
            using (SqliteConnection connection = Store.Open())
            using (SqliteCommand command = Store.Select(connection, m_Type))
            using (SqliteDataReader reader = command.ExecuteReader())
                while (reader.Read())
                {
                    EntityObject obj = (EntityObject)Activator.CreateInstance(m_Type);
                    Store.Fill(reader, obj, columns);
                    container.Add(obj);
                }
            return container;
        }

        /// <summary>
        /// Every row, with one column per mapped column, named as its constant and typed as its property.
        /// </summary>
        public DataTable AsDataTable()
        {
            DataTable table = new DataTable(Store.Table(m_Type));
            List<PropertyInfo> columns = Store.Columns(m_Type);
            foreach (PropertyInfo column in columns)
                table.Columns.Add(column.Name, column.PropertyType);
            using (SqliteConnection connection = Store.Open())
            using (SqliteCommand command = Store.Select(connection, m_Type))
            using (SqliteDataReader reader = command.ExecuteReader())
                while (reader.Read())
                    table.Rows.Add(Store.Values(reader, columns));
            return table;
        }
    }
}
