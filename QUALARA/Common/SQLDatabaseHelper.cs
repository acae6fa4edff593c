namespace QUALARA.Common
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// Runs parameterized SQL Server commands, each on its own connection opened from the
    /// connection string given at construction.
    /// </summary>
    public class SQLDatabaseHelper
    {
        private readonly string connectionString;

        public SQLDatabaseHelper(string ConnectionString)
        {
            connectionString = ConnectionString;
        }

        /// <summary>
        /// Runs the insert and returns the identity key it created in this scope, or 0 when it
        /// created none.
        /// </summary>
        public int QueryReturnKeyInt(string Query, List<SqlParameter> Parameters)
        {
            object key = Execute(Query + ";\r\nselect cast(scope_identity() as int);", Parameters, cmd => cmd.ExecuteScalar());
            return (key == null || key == DBNull.Value) ? 0 : Convert.ToInt32(key);
        }

        public DataTable QueryReturnDataTable(string Query, List<SqlParameter> Parameters)
        {
            return Execute(Query, Parameters, cmd =>
            {
                DataTable table = new DataTable();
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(table);
                }
                return table;
            });
        }

        /// <summary>
        /// True when the command affected at least one row.
        /// </summary>
        public bool QueryReturnSuccess(string Query, List<SqlParameter> Parameters)
        {
            return Execute(Query, Parameters, cmd => cmd.ExecuteNonQuery()) > 0;
        }

        /// <summary>
        /// The first column of the first row as text, or null when there is no row or the value is NULL.
        /// </summary>
        public string QueryReturnFirstRowFirstValue(string Query, List<SqlParameter> Parameters)
        {
            object value = Execute(Query, Parameters, cmd => cmd.ExecuteScalar());
            return (value == null || value == DBNull.Value) ? null : Convert.ToString(value);
        }

        private T Execute<T>(string Query, List<SqlParameter> Parameters, Func<SqlCommand, T> Run)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlCommand cmd = new SqlCommand(Query, connection))
            {
                cmd.Parameters.AddRange(Parameters.ToArray());
                connection.Open();
                return Run(cmd);
            }
        }
    }
}
