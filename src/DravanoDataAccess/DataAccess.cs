/*
 * Runs SQL text or stored procedures against the database named by the DBCon connection string,
 * using whichever ADO.NET provider factory that entry's provider name selects. Each public method
 * gets an opened command from getcommand and disposes both the command and its connection before
 * returning, so no connection outlives a call.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace DravanoDataAccess
{
    public class DataAccess
    {
        /// <summary>
        /// Read once, when the class is first used; without a DBCon entry dbcon is null and the
        /// next initializer fails, so the type cannot be used at all.
        /// </summary>
        static ConnectionStringSettings dbcon = ConfigurationManager.ConnectionStrings["DBCon"];
        static DbProviderFactory factory = DbProviderFactories.GetFactory(dbcon.ProviderName);

        static DbCommand getcommand(string query, string type)
        {
            DbConnection con = factory.CreateConnection();
            con.ConnectionString = dbcon.ConnectionString;
            con.Open();
            DbCommand cmd = con.CreateCommand();
            cmd.CommandText = query;
            // Any type but the exact string "Text", null included, runs the query as a stored
            // procedure name.
            cmd.CommandType = type == "Text" ? CommandType.Text : CommandType.StoredProcedure;
            return cmd;
        }

        public static string GetFunction(string query)
        {
            // Disposing a command does not close its connection, so the connection gets its own
            // using.
            using (DbCommand cmd = getcommand(query, "Text"))
            using (cmd.Connection)
            {
                // No row and a NULL value both come back as an empty string, since
                // Convert.ToString turns null and DBNull into "".
                return Convert.ToString(cmd.ExecuteScalar());
            }
        }

        public static DataSet select_method_wo_parameter(string query, string type)
        {
            DataSet ds = new DataSet();
            using (DbCommand cmd = getcommand(query, type))
            using (cmd.Connection)
            {
                DbDataAdapter da = factory.CreateDataAdapter();
                da.SelectCommand = cmd;
                // Fill adds one DataTable to ds for each result set the query returns.
                da.Fill(ds);
            }
            return ds;
        }

        public static int update_method_wo_parameter(string query, string type)
        {
            using (DbCommand cmd = getcommand(query, type))
            using (cmd.Connection)
            {
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
