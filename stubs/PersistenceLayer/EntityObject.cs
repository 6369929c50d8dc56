// Stand-in for the PersistenceLayer library's EntityObject: saves and loads one record, in SQLite instead of SQL Server.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;

namespace PersistenceLayer
{
    /// <summary>
    /// Base of every record class; see Store for how a class maps to its table.
    /// </summary>
    [Serializable]
    public abstract class EntityObject
    {
        /// <summary>
        /// True once the object was loaded from its row or saved.
        /// </summary>
        public bool IsPersistent { get; internal set; }

        /// <summary>
        /// Inserts a new object, which then takes the key the store numbers for it, or updates a
        /// persistent one by its key.
        /// </summary>
        public void Save()
        {
            using (SqliteConnection connection = Store.Open())
            using (SqliteCommand command = connection.CreateCommand())
            {
                PropertyInfo key = Store.Key(connection, GetType());
                List<PropertyInfo> columns = Store.Columns(GetType()).Where(column => column != key).ToList();
                foreach (PropertyInfo column in columns)
                    command.Parameters.AddWithValue("@" + column.Name, column.GetValue(this) ?? DBNull.Value);
                string table = Store.Quote(Store.Table(GetType()));
                if (IsPersistent)
                {
                    command.CommandText = "UPDATE " + table + " SET "
                        + string.Join(", ", columns.Select(column => Store.Quote(column.Name) + " = @" + column.Name))
                        + " WHERE " + Store.Quote(key.Name) + " = @key";
                    command.Parameters.AddWithValue("@key", key.GetValue(this));
                    command.ExecuteNonQuery();
                }
                else
                {
                    command.CommandText = "INSERT INTO " + table
                        + " (" + string.Join(", ", columns.Select(column => Store.Quote(column.Name)))
                        + ") VALUES (" + string.Join(", ", columns.Select(column => "@" + column.Name))
                        + ") RETURNING " + Store.Quote(key.Name);
                    key.SetValue(this, Convert.ChangeType(command.ExecuteScalar(), key.PropertyType));
                    IsPersistent = true;
                }
            }
        }

        /// <summary>
        /// Loads the row whose key equals this object's key; with no such row nothing changes.
        /// </summary>
        public void Retrieve()
        {
            using (SqliteConnection connection = Store.Open())
            using (SqliteCommand command = Store.Select(connection, GetType()))
            {
                PropertyInfo key = Store.Key(connection, GetType());
                command.CommandText += " WHERE " + Store.Quote(key.Name) + " = @key";
                command.Parameters.AddWithValue("@key", key.GetValue(this));
                using (SqliteDataReader reader = command.ExecuteReader())
                    if (reader.Read())
                        Store.Fill(reader, this, Store.Columns(GetType()));
            }
        }
    }
}
