// Part of the SQL Server stand-in: turns the T-SQL that EF6 and the program send into MariaDB SQL.
namespace SqlServerOnMariaDB
{
    using System.Text;
    using System.Text.RegularExpressions;

    public static class TSqlRewriter
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase;

        public static string ToMariaDB(string sql)
        {
            var text = new StringBuilder(sql.Length);
            var inString = false;
            foreach (var c in sql)
            {
                if (c == '\'') inString = !inString;
                text.Append(!inString && (c == '[' || c == ']') ? '`' : c);
            }
            sql = text.ToString();
            sql = Regex.Replace(sql, @"`dbo`\.|\bdbo\.", string.Empty, Options);
            sql = Regex.Replace(sql, @"\s*WITH\s*\(\s*NOLOCK\s*\)", string.Empty, Options);
            sql = Regex.Replace(sql, @"scope_identity\(\)", "LAST_INSERT_ID()", Options);
            sql = sql.Replace("@@ROWCOUNT", "ROW_COUNT()");

            Match top;
            while ((top = Regex.Match(sql, @"\bTOP\s*\(\s*(\d+)\s*\)\s*", Options)).Success)
            {
                var end = EndOfSelect(sql, top.Index + top.Length);
                sql = sql.Substring(0, end) + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
                sql = sql.Remove(top.Index, top.Length);
            }

            if (Regex.IsMatch(sql, @"^\s*(INSERT|UPDATE|DELETE)\b", Options))
            {
                sql = Regex.Replace(sql, @"\r?\n(?=\s*(SELECT|INSERT|UPDATE|DELETE)\b)", ";\n", Options);
            }
            return sql;
        }

        /// <summary>
        /// The index where the SELECT that contains position 'from' ends: its closing parenthesis,
        /// a ';' or the end of the text.
        /// </summary>
        private static int EndOfSelect(string sql, int from)
        {
            var depth = 0;
            var inString = false;
            for (var i = from; i < sql.Length; i++)
            {
                var c = sql[i];
                if (c == '\'') inString = !inString;
                if (inString) continue;
                if (c == '(') depth++;
                else if (c == ')' && depth-- == 0) return i;
                else if (c == ';' && depth == 0) return i;
            }
            return sql.Length;
        }
    }
}
