// Stand-in for the in-house framework Pub (Pub.DataAccessBase.Database), which cannot be had.
// The program was written for SQL Server; this one talks to PostgreSQL through Npgsql.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using Npgsql;
using NpgsqlTypes;
using Pub.DataAcess;

namespace Pub.DataAccessBase
{
    public class Database
    {
        private static string connectionString;
        private NpgsqlConnection connection;
        private NpgsqlTransaction transaction;

        /// <summary>The program's connection: environment DORLENIX_CONNECTION, else connectionStrings "DorleNix" of the config file; settable at start.</summary>
        public static string ConnectionString
        {
            get
            {
                if (string.IsNullOrEmpty(connectionString))
                {
                    connectionString = Environment.GetEnvironmentVariable("DORLENIX_CONNECTION");
                    if (string.IsNullOrEmpty(connectionString))
                        connectionString = ConfigurationManager.ConnectionStrings["DorleNix"]?.ConnectionString;
                }
                return connectionString;
            }
            set { connectionString = value; }
        }

        public void Connect(string connectionString)
        {
            connection = new NpgsqlConnection(connectionString);
            connection.Open();
        }

        public void Close()
        {
            if (connection == null) return;
            rollbackTran();
            connection.Dispose();
            connection = null;
        }

        public void beginTran()
        {
            transaction = connection.BeginTransaction();
        }

        public void commitTran()
        {
            transaction.Commit();
            transaction = null;
        }

        public void rollbackTran()
        {
            if (transaction == null) return;
            transaction.Rollback();
            transaction = null;
        }

        private NpgsqlCommand Command(string sql, object[] values)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, connection, transaction);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>First column of the first row: null when there is no row, DBNull for NULL. Values are bound to @p0, @p1, ….</summary>
        public object GetScalarBySql(string sql, params object[] values)
        {
            using (NpgsqlCommand cmd = Command(sql, values))
                return cmd.ExecuteScalar();
        }

        public int ExecuteSql(string sql, params object[] values)
        {
            using (NpgsqlCommand cmd = Command(sql, values))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>Fills the caller's (typed) table; columns the table lacks are added.</summary>
        public void FillDataSetBySql(DataSet ds, string tableName, string sql, params object[] values)
        {
            using (NpgsqlCommand cmd = Command(sql, values))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(cmd))
            {
                adapter.MissingSchemaAction = MissingSchemaAction.Add;
                adapter.Fill(ds, tableName);
            }
        }

        public DataSet GetDataSetBySql(string sql, string tableName, params object[] values)
        {
            DataSet ds = new DataSet();
            FillDataSetBySql(ds, tableName, sql, values);
            return ds;
        }

        /// <summary>Writes the table's changes back through a command builder over a single-table SELECT, inside the open transaction.</summary>
        public int UpdateTable(string selectSql, DataTable table)
        {
            using (NpgsqlCommand cmd = new NpgsqlCommand(selectSql, connection, transaction))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(cmd))
            using (NpgsqlCommandBuilder builder = new NpgsqlCommandBuilder(adapter))
            {
                adapter.MissingSchemaAction = MissingSchemaAction.Ignore;
                return adapter.Update(table);
            }
        }

        /// <summary>
        /// Runs a stored procedure, here a PostgreSQL function. The name is resolved as SQL Server does:
        /// dots outside brackets separate schema and name, so "[dbo.x]" is the one name "dbo.x".
        /// The function's result goes to the ReturnValue parameter, its OUT columns to the output ones.
        /// </summary>
        public void RunSQLProcedure(string procName, DbParameters parms)
        {
            List<string> parts = new List<string>();
            string part = "";
            bool inBracket = false;
            foreach (char c in procName.Trim())
            {
                if (c == '[') inBracket = true;
                else if (c == ']') inBracket = false;
                else if (c == '.' && !inBracket) { parts.Add(part); part = ""; }
                else part += c;
            }
            parts.Add(part);
            string name = string.Join(".", parts.Select(p => "\"" + p.Replace("\"", "\"\"") + "\""));
            List<DbParameter> inputs = parms.Where(p => p.Direction == ParameterDirection.Input || p.Direction == ParameterDirection.InputOutput).ToList();
            using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT * FROM " + name + "(" + string.Join(", ", inputs.Select((p, i) => "@p" + i)) + ")", connection, transaction))
            {
                for (int i = 0; i < inputs.Count; i++)
                    cmd.Parameters.Add(new NpgsqlParameter("p" + i, inputs[i].NpgsqlType) { Value = inputs[i].Value ?? DBNull.Value });
                DataTable result = new DataTable();
                using (NpgsqlDataReader reader = cmd.ExecuteReader())
                    result.Load(reader);
                if (result.Rows.Count == 0) return;
                DataRow row = result.Rows[0];
                foreach (DbParameter p in parms)
                {
                    if (p.Direction == ParameterDirection.ReturnValue)
                        p.Value = result.Columns.Contains(p.Name) ? row[p.Name] : row[0];
                    else if (p.Direction != ParameterDirection.Input && result.Columns.Contains(p.Name.TrimStart('@')))
                        p.Value = row[p.Name.TrimStart('@')];
                }
            }
        }
    }
}
