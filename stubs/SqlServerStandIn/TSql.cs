// Stands in for SQL Server's dialect: rewrites the T-SQL forms the program sends into
// PostgreSQL 15, token by token. Names resolve without "dbo." through the databases'
// search_path; comparisons are made case- and trailing-space-insensitive by the schema's
// nvarchar domain (stubs/db/schema.sql).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    internal static class TSql
    {
        private enum Kind { Word, Text, Number, Symbol }

        private sealed class Token
        {
            public readonly Kind Kind;
            public readonly string Value;

            public Token(Kind kind, string value)
            {
                Kind = kind;
                Value = value;
            }

            public bool Is(string word)
            {
                return string.Equals(Value, word, StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// dateColumns gives the timestamp columns of a table, for the '' that SQL Server writes
        /// into a datetime column as 1900-01-01.
        /// </summary>
        public static string ToPostgres(string sql, Func<string, HashSet<string>> dateColumns)
        {
            List<Token> t = Lex(sql);
            if (t.Count == 0)
                return sql;
            if (t[0].Is("IF"))
                t = IfElse(t);
            else if (t[0].Is("CREATE") && t.Count > 1 && t[1].Is("TABLE"))
                CreateTable(t);
            else if (t[0].Is("DELETE") && t.Count > 1 && !t[1].Is("FROM"))
                t.Insert(1, Word("FROM"));
            else if (t[0].Is("INSERT"))
                InsertEmptyDates(t, dateColumns);
            else if (t[0].Is("UPDATE"))
                UpdateEmptyDates(t, dateColumns);
            t = Functions(t);
            for (int i = t.Count - 1; i >= 0; i--)
                if (t[i].Is("SELECT"))
                    SelectList(t, i);
            return Join(t);
        }

        private static List<Token> Lex(string s)
        {
            var t = new List<Token>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                {
                    i++;
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
                {
                    // N'...' is an nvarchar literal; PostgreSQL text takes it as '...'.
                    if (c != '\'')
                        start = ++i;
                    for (i++; i < s.Length && (s[i] != '\'' || (i + 1 < s.Length && s[i + 1] == '\'')); i++)
                        if (s[i] == '\'')
                            i++;
                    i = Math.Min(i + 1, s.Length);
                    t.Add(new Token(Kind.Text, s.Substring(start, i - start)));
                }
                else if (c == '[')
                {
                    i = s.IndexOf(']', i) + 1;
                    t.Add(Word(s.Substring(start + 1, i - start - 2)));
                }
                else if (char.IsDigit(c))
                {
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.'))
                        i++;
                    t.Add(new Token(Kind.Number, s.Substring(start, i - start)));
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$'))
                        i++;
                    t.Add(Word(s.Substring(start, i - start)));
                }
                else
                {
                    i++;
                    if (i < s.Length && "<>!".IndexOf(c) >= 0 && "=>".IndexOf(s[i]) >= 0)
                        i++;
                    t.Add(new Token(Kind.Symbol, s.Substring(start, i - start)));
                }
            }
            return t;
        }

        private static string Join(List<Token> t)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < t.Count; i++)
            {
                if (i > 0 && !(t[i].Value == "." || t[i].Value == "," || t[i].Value == ")" || t[i - 1].Value == "." || t[i - 1].Value == "("
                    || (t[i].Value == "(" && t[i - 1].Kind == Kind.Word)))
                    sb.Append(' ');
                sb.Append(t[i].Value);
            }
            return sb.ToString();
        }

        private static Token Word(string value)
        {
            return new Token(Kind.Word, value);
        }

        /// <summary>Index of the parenthesis that closes the one at open.</summary>
        private static int Close(List<Token> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].Value == "(")
                    depth++;
                else if (t[i].Value == ")" && --depth == 0)
                    return i;
            }
            return t.Count - 1;
        }

        /// <summary>Splits t[from..to) at the commas outside parentheses.</summary>
        private static List<List<Token>> Split(List<Token> t, int from, int to)
        {
            var parts = new List<List<Token>> { new List<Token>() };
            int depth = 0;
            for (int i = from; i < to; i++)
            {
                if (t[i].Value == "(")
                    depth++;
                else if (t[i].Value == ")")
                    depth--;
                if (depth == 0 && t[i].Value == ",")
                    parts.Add(new List<Token>());
                else
                    parts[parts.Count - 1].Add(t[i]);
            }
            return parts;
        }

        /// <summary>
        /// First index at or after from of the word, outside parentheses, before the end of the
        /// enclosing parentheses; -1 when none.
        /// </summary>
        private static int Find(List<Token> t, int from, string word)
        {
            int depth = 0;
            for (int i = from; i < t.Count; i++)
            {
                if (t[i].Value == "(")
                    depth++;
                else if (t[i].Value == ")" && --depth < 0)
                    return -1;
                else if (depth == 0 && t[i].Is(word))
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// IF cond SELECT a ELSE SELECT b -> SELECT CASE WHEN cond THEN a ELSE b END.
        /// </summary>
        private static List<Token> IfElse(List<Token> t)
        {
            int then = Find(t, 1, "SELECT");
            int otherwise = Find(t, then, "ELSE");
            // SQL Server runs only the branch the condition picks, as a statement of its own; here
            // both branches become arms of one CASE, so each arm must be a single scalar
            // expression and PostgreSQL must find one common type for the two.
            var r = Lex("SELECT CASE WHEN");
            r.AddRange(t.GetRange(1, then - 1));
            r.Add(Word("THEN"));
            r.AddRange(t.GetRange(then + 1, otherwise - then - 1));
            r.Add(Word("ELSE"));
            r.AddRange(t.GetRange(otherwise + 2, t.Count - otherwise - 2));
            r.Add(Word("END"));
            return r;
        }

        /// <summary>
        /// CREATE TABLE: IDENTITY(1, 1), character types with a length (the nvarchar domain has
        /// none), datetime with its DEFAULT 0 (the base date 1900-01-01) and ON [PRIMARY].
        /// </summary>
        private static void CreateTable(List<Token> t)
        {
            bool datetime = false;
            for (int i = 2; i < t.Count; i++)
            {
                if (t[i].Value == ",")
                    datetime = false;
                if (t[i].Is("IDENTITY") && i + 1 < t.Count && t[i + 1].Value == "(")
                {
                    // The seed and increment are discarded, so IDENTITY(100, 5) becomes an
                    // identity that starts at 1 and steps by 1, not one that starts at 100 and
                    // steps by 5. GENERATED BY DEFAULT also takes explicit values without SET
                    // IDENTITY_INSERT, which SQL Server requires.
                    t.RemoveRange(i, Close(t, i + 1) - i + 1);
                    t.InsertRange(i, Lex("GENERATED BY DEFAULT AS IDENTITY"));
                }
                else if ((t[i].Is("nvarchar") || t[i].Is("varchar") || t[i].Is("nchar") || t[i].Is("char")) && i + 1 < t.Count && t[i + 1].Value == "(")
                {
                    t[i] = Word("nvarchar");
                    // The length is dropped, so a column declared nvarchar(10) stores longer text
                    // that SQL Server would reject with a truncation error. A char(n) column
                    // becomes nvarchar, so its values are not padded with spaces to n.
                    t.RemoveRange(i + 1, Close(t, i + 1) - i);
                }
                else if (t[i].Is("datetime"))
                {
                    t[i] = Word("timestamp");
                    datetime = true;
                }
                else if (datetime && t[i].Is("DEFAULT") && i + 1 < t.Count && t[i + 1].Value == "0")
                {
                    t[i + 1] = new Token(Kind.Text, "'1900-01-01'");
                }
                else if (t[i].Is("ON") && i + 1 < t.Count && t[i + 1].Is("PRIMARY"))
                {
                    t.RemoveRange(i, 2);
                }
            }
        }

        /// <summary>INSERT INTO tbl (columns) VALUES (values): '' into a timestamp column.</summary>
        private static void InsertEmptyDates(List<Token> t, Func<string, HashSet<string>> dateColumns)
        {
            int open = t.FindIndex(x => x.Value == "(");
            int values = Find(t, 0, "VALUES");
            if (open < 0 || values < 0 || values + 1 >= t.Count)
                return;
            string table = string.Concat(t.Skip(2).Take(open - 2).Select(x => x.Value));
            HashSet<string> dates = dateColumns(table);
            List<List<Token>> columns = Split(t, open + 1, Close(t, open));
            List<List<Token>> given = Split(t, values + 2, Close(t, values + 1));
            var r = t.GetRange(0, values + 2);
            for (int i = 0; i < given.Count; i++)
            {
                if (i > 0)
                    r.Add(new Token(Kind.Symbol, ","));
                bool date = i < columns.Count && columns[i].Count == 1 && dates.Contains(columns[i][0].Value.ToLowerInvariant());
                r.AddRange(date && given[i].Count == 1 && given[i][0].Value == "''" ? Lex("'1900-01-01'") : given[i]);
            }
            r.AddRange(t.GetRange(Close(t, values + 1), t.Count - Close(t, values + 1)));
            t.Clear();
            t.AddRange(r);
        }

        /// <summary>UPDATE tbl SET column = '' for a timestamp column.</summary>
        private static void UpdateEmptyDates(List<Token> t, Func<string, HashSet<string>> dateColumns)
        {
            int set = Find(t, 0, "SET");
            if (set < 0)
                return;
            HashSet<string> dates = dateColumns(string.Concat(t.Skip(1).Take(set - 1).Select(x => x.Value)));
            int end = Find(t, set, "WHERE");
            if (end < 0)
                end = t.Count;
            int at = set + 1;
            foreach (List<Token> item in Split(t, set + 1, end))
            {
                if (item.Count == 3 && item[1].Value == "=" && dates.Contains(item[0].Value.ToLowerInvariant()) && item[2].Value == "''")
                    t[at + 2] = new Token(Kind.Text, "'1900-01-01'");
                at += item.Count + 1;
            }
        }

        /// <summary>
        /// ISNULL -> COALESCE, COUNT as int, getdate() -> LOCALTIMESTAMP, dateadd(part, n, x) ->
        /// x + n intervals, CONVERT(type, x[, 108]) -> CAST / to_char, RTRIM of any type.
        /// </summary>
        private static List<Token> Functions(List<Token> t)
        {
            var r = new List<Token>();
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Kind != Kind.Word || i + 1 >= t.Count || t[i + 1].Value != "(")
                {
                    r.Add(t[i]);
                    continue;
                }
                int close = Close(t, i + 1);
                List<List<Token>> args = Split(t, i + 2, close).Select(Functions).ToList();
                // COALESCE takes its result type from PostgreSQL's common-type rules, whereas SQL
                // Server's ISNULL uses the type of its first argument. LOCALTIMESTAMP is fixed at
                // the start of the transaction, so repeated getdate() calls within one transaction
                // return the same time, unlike GETDATE.
                if (t[i].Is("ISNULL"))
                    r.AddRange(Call("COALESCE", args));
                else if (t[i].Is("COUNT"))
                    r.AddRange(Cast(Call(t[i].Value, args), Lex("int")));
                else if (t[i].Is("getdate"))
                    r.Add(Word("LOCALTIMESTAMP"));
                else if (t[i].Is("dateadd"))
                {
                    r.Add(new Token(Kind.Symbol, "("));
                    r.AddRange(args[2]);
                    r.Add(new Token(Kind.Symbol, "+"));
                    r.AddRange(Call("", args.GetRange(1, 1)));
                    r.AddRange(Lex("* INTERVAL '1 " + args[0][0].Value + "')"));
                }
                else if (t[i].Is("CONVERT") && args.Count == 3 && args[2][0].Value == "108")
                {
                    // Only style 108 is honoured. CONVERT with any other style falls through to
                    // the plain CAST below, which drops the third argument, so the value takes
                    // PostgreSQL's default text form instead of the format SQL Server's style
                    // would give.
                    r.AddRange(Call("to_char", new List<List<Token>> { args[1], Lex("'HH24:MI:SS'") }));
                }
                else if (t[i].Is("CONVERT"))
                {
                    // CONVERT(char, x) is char(30) in SQL Server; a bare char is char(1) here.
                    r.AddRange(Cast(args[1], args[0].Count == 1 && args[0][0].Is("char") ? Lex("text") : args[0]));
                }
                else if (t[i].Is("RTRIM") || t[i].Is("LTRIM"))
                {
                    r.AddRange(Call(t[i].Value, new List<List<Token>> { Cast(args[0], Lex("text")) }));
                }
                else
                {
                    r.AddRange(Call(t[i].Value, args));
                }
                i = close;
            }
            return r;
        }

        private static List<Token> Call(string name, List<List<Token>> args)
        {
            var r = new List<Token>();
            if (name.Length > 0)
                r.Add(Word(name));
            r.Add(new Token(Kind.Symbol, "("));
            for (int i = 0; i < args.Count; i++)
            {
                if (i > 0)
                    r.Add(new Token(Kind.Symbol, ","));
                r.AddRange(args[i]);
            }
            r.Add(new Token(Kind.Symbol, ")"));
            return r;
        }

        private static List<Token> Cast(List<Token> value, List<Token> type)
        {
            var inner = new List<Token>(value) { Word("AS") };
            inner.AddRange(type);
            return Call("CAST", new List<List<Token>> { inner });
        }

        /// <summary>
        /// The SELECT at t[at]: TOP n -> LIMIT n at the end of the query; "alias = expr" ->
        /// "expr AS alias"; aliases quoted, so they keep their case (CheckBox, dIznos).
        /// </summary>
        private static void SelectList(List<Token> t, int at)
        {
            int end = t.Count;
            int depth = 0;
            for (int i = at + 1; i < t.Count; i++)
            {
                if (t[i].Value == "(")
                    depth++;
                else if (t[i].Value == ")" && --depth < 0)
                {
                    end = i;
                    break;
                }
            }
            int start = at + 1;
            if (start < end && t[start].Is("DISTINCT"))
                start++;
            if (start + 1 < end && t[start].Is("TOP"))
            {
                t.InsertRange(end, new[] { Word("LIMIT"), t[start + 1] });
                t.RemoveRange(start, 2);
                end -= 2;
            }
            int from = Find(t, start, "FROM");
            if (from < 0 || from > end)
                from = end;
            var list = new List<Token>();
            foreach (List<Token> item in Split(t, start, from))
            {
                if (list.Count > 0)
                    list.Add(new Token(Kind.Symbol, ","));
                if (item.Count > 2 && item[0].Kind == Kind.Word && item[1].Value == "=")
                {
                    list.AddRange(item.Skip(2));
                    list.Add(Word("AS"));
                    list.Add(Word("\"" + item[0].Value + "\""));
                }
                else if (item.Count > 2 && item[item.Count - 2].Is("AS") && item[item.Count - 1].Kind == Kind.Word)
                {
                    list.AddRange(item.Take(item.Count - 1));
                    list.Add(Word("\"" + item[item.Count - 1].Value + "\""));
                }
                else
                {
                    list.AddRange(item);
                }
            }
            t.RemoveRange(start, from - start);
            t.InsertRange(start, list);
        }
    }
}
