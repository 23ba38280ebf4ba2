// Stand-in for SQL Server: an ADO.NET provider (invariant name "SqlServer") that takes the T-SQL the
// pages send, rewrites it for PostgreSQL and runs it through Npgsql. The T-SQL functions and operators
// it leaves as they are (+ on strings, isnull, bit against 0/1) are in functions.sql.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServer
{
    /// <summary>
    /// Only connections and data adapters are made here; CreateCommand, CreateParameter and the
    /// other creators keep DbProviderFactory's default of null, unlike SqlClientFactory, which
    /// returns SqlClient objects.
    /// </summary>
    public sealed class SqlServerFactory : DbProviderFactory
    {
        public static readonly SqlServerFactory Instance = new SqlServerFactory();
        public override DbConnection CreateConnection() { return new SqlServerConnection(); }
        public override DbDataAdapter CreateDataAdapter() { return new SqlServerDataAdapter(); }
    }

    public class SqlServerConnection : DbConnection
    {
        internal readonly NpgsqlConnection pg = new NpgsqlConnection();
        public override string ConnectionString { get { return pg.ConnectionString; } set { pg.ConnectionString = value; } }
        public override string Database { get { return pg.Database; } }
        public override string DataSource { get { return pg.DataSource; } }
        public override string ServerVersion { get { return pg.ServerVersion; } }
        public override ConnectionState State { get { return pg.State; } }
        public override void Open() { pg.Open(); }
        public override void Close() { pg.Close(); }
        public override void ChangeDatabase(string databaseName) { pg.ChangeDatabase(databaseName); }
        /// <summary>
        /// Transactions throw NotSupportedException in this stub, whereas
        /// SqlConnection.BeginTransaction starts one.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel level) { throw new NotSupportedException(); }
        protected override DbCommand CreateDbCommand() { return new SqlServerCommand { Connection = this }; }
        protected override void Dispose(bool disposing) { if (disposing) pg.Dispose(); base.Dispose(disposing); }
    }

    public class SqlServerCommand : DbCommand
    {
        readonly NpgsqlCommand pg = new NpgsqlCommand();
        internal List<string> selects = new List<string>();
        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return pg.CommandTimeout; } set { pg.CommandTimeout = value; } }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return pg.Parameters; } }
        protected override DbTransaction DbTransaction { get; set; }
        public override void Cancel() { pg.Cancel(); }
        /// <summary>
        /// Does nothing here, unlike SqlCommand.Prepare, which prepares the command on the server.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return pg.CreateParameter(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return npg().ExecuteReader(behavior); }
        public override int ExecuteNonQuery() { return npg().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return npg().ExecuteScalar(); }

        NpgsqlCommand npg()
        {
            pg.Connection = ((SqlServerConnection)DbConnection).pg;
            pg.CommandType = CommandType;
            pg.CommandText = CommandType == CommandType.Text ? TSql.translate(CommandText, selects) : CommandText;
            return pg;
        }
    }

    public class SqlServerDataAdapter : DbDataAdapter
    {
        // one table per SELECT of the batch; column names back in the spelling of the select list
        public override int Fill(DataSet dataSet)
        {
            int rows = base.Fill(dataSet);
            List<string> selects = ((SqlServerCommand)SelectCommand).selects;
            for (int i = 0; i < dataSet.Tables.Count && i < selects.Count; i++)
                foreach (DataColumn col in dataSet.Tables[i].Columns)
                    col.ColumnName = TSql.spelling(selects[i], col.ColumnName);
            return rows;
        }
    }

    static class TSql
    {
        const RegexOptions ic = RegexOptions.IgnoreCase;

        // string literals are set aside as \x01n\x01 while the batch is rewritten
        public static string translate(string sql, List<string> selects)
        {
            List<string> lits = new List<string>();
            string s = Regex.Replace(sql, @"'(?:[^']|'')*'", m =>
            {
                lits.Add(m.Value);
                return "\x01" + (lits.Count - 1) + "\x01";
            });
            // '' against a number column reads as 0, against a datetime column as 1900-01-01: sent as citext, see the operators in functions.sql
            s = Regex.Replace(s, @"(=|<>|!=)\s*\x01\d+\x01|\bin\s*\([^()]*\)|\bbetween\s*\x01\d+\x01\s*and\s*\x01\d+\x01", m => Regex.Replace(m.Value, "\x01(\\d+)\x01", l => lits[int.Parse(l.Groups[1].Value)] == "''" ? l.Value + "::citext" : l.Value), ic);
            selects.Clear();
            List<string> stmts = new List<string>();
            foreach (string st in split(s).Select(x => rewrite(x.Trim())).Where(x => x != ""))
            {
                if (Regex.IsMatch(st, @"^select\b", ic)) selects.Add(st);
                stmts.Add(st);
            }
            return Regex.Replace(string.Join(";\n", stmts), "\x01(\\d+)\x01", m => lits[int.Parse(m.Groups[1].Value)]);
        }

        static int depth(string s, int end)
        {
            int d = 0;
            for (int i = 0; i < end; i++) d += s[i] == '(' ? 1 : s[i] == ')' ? -1 : 0;
            return d;
        }

        // a batch without semicolons: a new statement at each top-level select/insert/update/delete
        static IEnumerable<string> split(string s)
        {
            int start = 0;
            foreach (Match m in Regex.Matches(s, @";|\b(select|insert|update|delete)\b", ic))
            {
                if (depth(s, m.Index) != 0) continue;
                string cur = s.Substring(start, m.Index - start).Trim();
                if (m.Value != ";" && cur == "")
                    continue;
                yield return cur;
                start = m.Value == ";" ? m.Index + 1 : m.Index;
            }
            yield return s.Substring(start);
        }

        static string rewrite(string s)
        {
            // convert(varchar(n), d, 103) -> dd/MM/yyyy text, innermost first
            foreach (Match m in Regex.Matches(s, @"\bconvert\s*\(", ic).Cast<Match>().Reverse())
            {
                List<string> args = new List<string>();
                int i = m.Index + m.Length, from = i;
                for (int d = 0; d >= 0; i++)
                {
                    d += s[i] == '(' ? 1 : s[i] == ')' ? -1 : 0;
                    if (d < 0 || d == 0 && s[i] == ',') { args.Add(s.Substring(from, i - from).Trim()); from = i + 1; }
                }
                // The style argument is ignored: every convert becomes DD/MM/YYYY text, while SQL
                // Server gives that form for style 103 and other forms for other styles.
                s = s.Substring(0, m.Index) + "cast(to_char(" + args[1] + ", 'DD/MM/YYYY') as " + args[0] + ")" + s.Substring(i);
            }
            // select distinct comes back sorted, as SQL Server's distinct sort gives it
            if (Regex.IsMatch(s, @"^select\s+distinct\b", ic) && !Regex.Matches(s, @"\border\s+by\b", ic).Cast<Match>().Any(m => depth(s, m.Index) == 0)) s += " order by 1";
            return s;
        }

        // PostgreSQL gives names in lower case: take the spelling from the select list
        public static string spelling(string select, string name)
        {
            Match from = Regex.Matches(select, @"\bfrom\b", ic).Cast<Match>().FirstOrDefault(m => depth(select, m.Index) == 0);
            string list = from == null ? select : select.Substring(0, from.Index);
            Match word = Regex.Matches(list, @"\b[A-Za-z_]\w*\b").Cast<Match>().LastOrDefault(m => m.Value.ToLower() == name && depth(list, m.Index) == 0);
            return word == null ? name : word.Value;
        }
    }
}
