// Part of the stand-in for the PersistenceLayer library: maps entity classes to SQLite tables in place of SQL Server.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;

namespace PersistenceLayer
{
    /// <summary>
    /// Class XEntity is table X; its columns are the values of its "__" string constants, each read
    /// and written through the property of that name; its key is the table's primary key.
    /// </summary>
    internal static class Store
    {
        /// <summary>
        /// Opens the SQLite file named by OA_DATABASE, else OA.db beside the program, and creates
        /// the tables from OA.sql when the file has none yet. The connection waits up to 30 seconds
        /// for another connection's lock instead of failing, and looks for the tables again inside
        /// a write transaction, so connections that open a new file together create them once.
        /// </summary>
        internal static SqliteConnection Open()
        {
            string path = Environment.GetEnvironmentVariable("OA_DATABASE");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(AppContext.BaseDirectory, "OA.db");
            SqliteConnection connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path }.ToString());
            connection.Open();
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = "PRAGMA busy_timeout = 30000";
                command.ExecuteNonQuery();
                command.CommandText = "SELECT count(*) FROM sqlite_master WHERE type = 'table'";
                if ((long)command.ExecuteScalar() == 0)
                    using (SqliteTransaction transaction = connection.BeginTransaction())
                    {
                        command.Transaction = transaction;
                        if ((long)command.ExecuteScalar() == 0)
                        {
                            command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "OA.sql"));
                            command.ExecuteNonQuery();
                        }
                        transaction.Commit();
                    }
            }
            return connection;
        }

        internal static string Table(Type type)
        {
            return type.Name.Substring(0, type.Name.Length - "Entity".Length);
        }

        internal static List<PropertyInfo> Columns(Type type)
        {
            return type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.IsLiteral && field.Name.StartsWith("__"))
                .Select(field => type.GetProperty((string)field.GetRawConstantValue()))
                .ToList();
        }

        internal static PropertyInfo Key(SqliteConnection connection, Type type)
        {
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = "SELECT name FROM pragma_table_info(@table) WHERE pk = 1";
                command.Parameters.AddWithValue("@table", Table(type));
                return type.GetProperty((string)command.ExecuteScalar());
            }
        }

        internal static string Quote(string name)
        {
            return "\"" + name + "\"";
        }

        /// <summary>
        /// A command that selects every mapped column of the entity's table, in constant order.
        /// </summary>
        internal static SqliteCommand Select(SqliteConnection connection, Type type)
        {
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = "SELECT " + string.Join(", ", Columns(type).Select(column => Quote(column.Name))) + " FROM " + Quote(Table(type));
            return command;
        }

        /// <summary>
        /// The current row's values, each converted to its property's type; DBNull where the column is NULL.
        /// </summary>
        internal static object[] Values(SqliteDataReader reader, List<PropertyInfo> columns)
        {
            return columns.Select((column, i) => reader.IsDBNull(i)
                ? DBNull.Value
                : Convert.ChangeType(reader.GetValue(i), column.PropertyType, CultureInfo.InvariantCulture)).ToArray();
        }

        /// <summary>
        /// Loads the current row into the object and makes it persistent; a NULL column leaves its property as it is.
        /// </summary>
        internal static void Fill(SqliteDataReader reader, EntityObject obj, List<PropertyInfo> columns)
        {
            object[] values = Values(reader, columns);
            for (int i = 0; i < columns.Count; i++)
                if (values[i] != DBNull.Value)
                    columns[i].SetValue(obj, values[i]);
            obj.IsPersistent = true;
        }
    }
}
