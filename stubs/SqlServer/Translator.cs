// Part of the stand-in for Microsoft SQL Server: turns one parsed T-SQL statement into PostgreSQL's SQL.
// Works on the statement's tokens, with rewrites found by walking its syntax tree (ScriptDom); the functions,
// operators and views that PostgreSQL lacks come from emulation.sql.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer
{
    /// <summary>What a translation asks the session: its variables, and the catalog's spelling of names.</summary>
    interface INames
    {
        /// <summary>What a @variable or @@global stands for in PostgreSQL's text; null keeps it a parameter.</summary>
        string Variable(string token);

        /// <summary>A table, column or procedure name as the database spells it (T-SQL's names are case-insensitive).</summary>
        string Name(string name);
    }

    sealed class Translator : TSqlFragmentVisitor
    {
        readonly IList<TSqlParserToken> tokens;
        readonly INames names;
        readonly HashSet<int> identifiers = new HashSet<int>();
        readonly HashSet<int> functionNames = new HashSet<int>();
        readonly HashSet<int> definitions = new HashSet<int>();
        readonly Dictionary<string, string> defined = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<int, Func<string>> before = new Dictionary<int, Func<string>>();
        readonly Dictionary<int, Func<string>> after = new Dictionary<int, Func<string>>();
        readonly Dictionary<int, Tuple<int, Func<string>>> spans = new Dictionary<int, Tuple<int, Func<string>>>();

        Translator(IList<TSqlParserToken> tokens, INames names)
        {
            this.tokens = tokens;
            this.names = names;
        }

        /// <summary>PostgreSQL's text for a statement (or any fragment) of a parsed batch.</summary>
        public static string Translate(TSqlFragment fragment, INames names)
        {
            var t = new Translator(fragment.ScriptTokenStream, names);
            fragment.Accept(t);
            return t.Emit(fragment.FirstTokenIndex, fragment.LastTokenIndex);
        }

        /// <summary>Translates a fragment for use inside another statement that the server builds.</summary>
        public static string Translate(TSqlFragment fragment, INames names, Action<Translator> prepare)
        {
            var t = new Translator(fragment.ScriptTokenStream, names);
            fragment.Accept(t);
            prepare?.Invoke(t);
            return t.Emit(fragment.FirstTokenIndex, fragment.LastTokenIndex);
        }

        public string Text(TSqlFragment f) => Emit(f.FirstTokenIndex, f.LastTokenIndex);

        public void Replace(TSqlFragment f, Func<string> text) => Replace(f.FirstTokenIndex, f.LastTokenIndex, text);

        void Replace(int first, int last, Func<string> text) => spans[first] = Tuple.Create(last, text);

        /// <summary>Text before or after a token. Nodes are visited outer first: an inner node's text goes inside the outer's.</summary>
        void Add(Dictionary<int, Func<string>> at, int index, Func<string> text)
        {
            if (at.TryGetValue(index, out var s)) at[index] = at == before ? (Func<string>)(() => s() + text()) : () => text() + s();
            else at[index] = text;
        }

        string Emit(int first, int last)
        {
            var sb = new StringBuilder();
            for (int i = first; i <= last; i++)
            {
                if (before.TryGetValue(i, out var b)) sb.Append(b());
                if (spans.TryGetValue(i, out var span) && span.Item1 <= last)
                {
                    sb.Append(span.Item2());
                    i = span.Item1;
                }
                else sb.Append(Token(i));
                if (after.TryGetValue(i, out var a)) sb.Append(a());
            }
            return sb.ToString();
        }

        string Token(int i)
        {
            var t = tokens[i];
            var text = t.Text;
            switch (t.TokenType)
            {
                case TSqlTokenType.QuotedIdentifier:
                    var unquoted = text[0] == '[' ? text.Substring(1, text.Length - 2).Replace("]]", "]") : text.Substring(1, text.Length - 2).Replace("\"\"", "\"");
                    return definitions.Contains(i) ? Quote(unquoted) : Name(unquoted);
                case TSqlTokenType.Identifier:
                    return !identifiers.Contains(i) || functionNames.Contains(i) ? text : definitions.Contains(i) ? Quote(text) : Name(text);
                case TSqlTokenType.UnicodeStringLiteral:
                    return text.Substring(1);
                case TSqlTokenType.HexLiteral:
                    return "'\\x" + text.Substring(2) + "'::bytea";
                case TSqlTokenType.Variable:
                    return names.Variable(text) ?? text;
                case TSqlTokenType.Clustered:
                case TSqlTokenType.NonClustered:
                    return "";
                default:
                    return text;
            }
        }

        /// <summary>
        /// A quoted name. PostgreSQL cuts names at 63 bytes, so that two long names alike in their first 63 bytes (EF6's index and
        /// key names) would become one: a longer name keeps its first 54 bytes and gets 8 hex digits of its hash.
        /// </summary>
        public static string Quote(string name)
        {
            if (Encoding.UTF8.GetByteCount(name) > 63)
            {
                byte[] hash;
                using (var md5 = System.Security.Cryptography.MD5.Create()) hash = md5.ComputeHash(Encoding.UTF8.GetBytes(name));
                int length = 0;
                for (int bytes = 0; length < name.Length && (bytes += Encoding.UTF8.GetByteCount(name.Substring(length, 1))) <= 54; length++) { }
                name = name.Substring(0, length) + "_" + BitConverter.ToString(hash, 0, 4).Replace("-", "").ToLowerInvariant();
            }
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>A name of the database, quoted in the catalog's spelling.</summary>
        public string Name(string name) => Quote(defined.TryGetValue(name, out var spelled) ? spelled : names.Name(name));

        public override void Visit(Identifier node)
        {
            if (node.QuoteType == QuoteType.NotQuoted) identifiers.Add(node.FirstTokenIndex);
        }

        public override void Visit(FunctionCall node)
        {
            if (node.CallTarget != null) return;   // a function of the database (dbo.F(...)): a name like a table's
            functionNames.Add(node.FunctionName.FirstTokenIndex);
            string name = node.FunctionName.Value.ToUpperInvariant();
            switch (name)
            {
                case "COUNT":
                    // T-SQL's COUNT is an int, PostgreSQL's a bigint: readers that ask for an int need an int.
                    Add(before, node.FirstTokenIndex, () => "CAST(");
                    Add(after, node.LastTokenIndex, () => " AS int)");
                    break;
                case "SUM":
                    Replace(node.FunctionName, () => "tds_sum");
                    break;
                case "AVG":
                    Replace(node.FunctionName, () => "tds_avg");
                    break;
                case "FORMAT":
                    Replace(node.FunctionName, () => "tds_format");
                    break;
                case "COUNT_BIG":
                    Replace(node.FunctionName, () => "count");
                    break;
                case "ISNULL":
                    Replace(node.FunctionName, () => "COALESCE");
                    break;
                case "NEWID":
                    Replace(node.FunctionName, () => "gen_random_uuid");
                    break;
                case "DATEPART": case "DATEADD": case "DATEDIFF": case "DATENAME":
                    if (node.Parameters.Count > 0)
                    {
                        var unit = node.Parameters[0];
                        Replace(unit, () => "'" + tokens[unit.FirstTokenIndex].Text.ToLowerInvariant() + "'");
                    }
                    break;
            }
        }

        public override void Visit(LikePredicate node)
        {
            // T-SQL's patterns know [a-c], [^a] and [_], PostgreSQL's LIKE doesn't: tds_like makes the pattern a regular
            // expression, matched case-insensitively (~*) as SQL Server's collation matches.
            Add(before, node.FirstExpression.FirstTokenIndex, () => "CAST(");
            Add(after, node.FirstExpression.LastTokenIndex, () => " AS text)");
            Replace(node.FirstExpression.LastTokenIndex + 1, node.SecondExpression.FirstTokenIndex - 1, () => (node.NotDefined ? " !~* " : " ~* ") + "tds_like(");
            if (node.EscapeExpression != null)
            {
                Replace(node.SecondExpression.LastTokenIndex + 1, node.EscapeExpression.FirstTokenIndex - 1, () => ", ");
                Add(after, node.EscapeExpression.LastTokenIndex, () => ")");
            }
            else Add(after, node.SecondExpression.LastTokenIndex, () => ")");
        }

        sealed class ColumnReferences : TSqlFragmentVisitor
        {
            public readonly List<ColumnReferenceExpression> Found = new List<ColumnReferenceExpression>();
            public override void Visit(ColumnReferenceExpression node) => Found.Add(node);
        }

        public override void Visit(QuerySpecification node)
        {
            // The columns of INFORMATION_SCHEMA's views are upper case, those of sys's lower case, whatever case the query
            // writes them in (and whatever the database's own tables call theirs).
            var catalog = node.FromClause?.TableReferences.OfType<NamedTableReference>().Select(t => t.SchemaObject.SchemaIdentifier?.Value)
                .FirstOrDefault(s => string.Equals(s, "INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase) || string.Equals(s, "sys", StringComparison.OrdinalIgnoreCase));
            if (catalog != null)
            {
                var columns = new ColumnReferences();
                node.Accept(columns);
                foreach (var c in columns.Found)
                    if (c.MultiPartIdentifier != null)
                    {
                        var last = c.MultiPartIdentifier[c.MultiPartIdentifier.Count - 1];
                        Replace(last, () => Quote(catalog.Length > 3 ? last.Value.ToUpperInvariant() : last.Value.ToLowerInvariant()));
                    }
            }
            QueryLimit(node);
        }

        void QueryLimit(QuerySpecification node)
        {
            var top = node.TopRowFilter;
            if (top == null) return;
            Replace(top, () => "");
            if (top.Percent) return;   // TOP 100 PERCENT: all rows
            Add(after, node.LastTokenIndex, () => " LIMIT " + Text(top.Expression));
        }

        public override void Visit(SchemaObjectName node)
        {
            // One PostgreSQL database per SQL Server database: a name's database part is dropped.
            if (node.DatabaseIdentifier != null && node.SchemaIdentifier != null)
                Replace(node.DatabaseIdentifier.FirstTokenIndex, node.SchemaIdentifier.FirstTokenIndex - 1, () => "");
            // The catalog views are named as SQL Server names them, in any case.
            var schema = node.SchemaIdentifier?.Value;
            if (string.Equals(schema, "INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase) || string.Equals(schema, "sys", StringComparison.OrdinalIgnoreCase))
            {
                bool upper = schema.Length > 3;
                Replace(node.SchemaIdentifier, () => upper ? "\"INFORMATION_SCHEMA\"" : "sys");
                Replace(node.BaseIdentifier, () => Quote(upper ? node.BaseIdentifier.Value.ToUpperInvariant() : node.BaseIdentifier.Value.ToLowerInvariant()));
            }
        }

        public override void Visit(SelectScalarExpression node)
        {
            // SELECT [Name] = expression: PostgreSQL knows only expression AS name.
            if (node.ColumnName != null && node.ColumnName.FirstTokenIndex < node.Expression.FirstTokenIndex)
                Replace(node, () => Text(node.Expression) + " AS " + Name(node.ColumnName.Value));
        }

        /// <summary>A table or column being made keeps its name as written, also where its statement names it again (a key's columns).</summary>
        public override void Visit(ColumnDefinition node)
        {
            definitions.Add(node.ColumnIdentifier.FirstTokenIndex);
            defined[node.ColumnIdentifier.Value] = node.ColumnIdentifier.Value;
        }

        public override void Visit(CreateTableStatement node)
        {
            definitions.Add(node.SchemaObjectName.BaseIdentifier.FirstTokenIndex);
            // ON [PRIMARY], TEXTIMAGE_ON: SQL Server's filegroups.
            if (node.OnFileGroupOrPartitionScheme != null) Replace(PreviousToken(node.OnFileGroupOrPartitionScheme.FirstTokenIndex), node.OnFileGroupOrPartitionScheme.LastTokenIndex, () => "");
            if (node.TextImageOn != null) Replace(PreviousToken(node.TextImageOn.FirstTokenIndex), node.TextImageOn.LastTokenIndex, () => "");
        }

        public override void Visit(UniqueConstraintDefinition node)
        {
            // WITH (PAD_INDEX = OFF, ...) ON [PRIMARY]: storage options of the key's index.
            if (node.IndexOptions.Count > 0)
            {
                int with = PreviousToken(PreviousToken(node.IndexOptions[0].FirstTokenIndex));
                Replace(with, NextToken(node.IndexOptions[node.IndexOptions.Count - 1].LastTokenIndex), () => "");
            }
            if (node.OnFileGroupOrPartitionScheme != null) Replace(PreviousToken(node.OnFileGroupOrPartitionScheme.FirstTokenIndex), node.OnFileGroupOrPartitionScheme.LastTokenIndex, () => "");
            // A key's columns take no ASC/DESC in PostgreSQL.
            foreach (var column in node.Columns)
                if (column.SortOrder != SortOrder.NotSpecified)
                    Replace(column.LastTokenIndex, column.LastTokenIndex, () => "");
        }

        public override void Visit(ExpressionWithSortOrder node)
        {
            // SQL Server sorts NULL as the lowest value, PostgreSQL as the highest.
            Add(after, node.LastTokenIndex, () => node.SortOrder == SortOrder.Descending ? " NULLS LAST" : " NULLS FIRST");
        }

        public override void Visit(CreateIndexStatement node)
        {
            // An index's name is unique per table in SQL Server (EF6 names each IX_<column>), per schema in PostgreSQL.
            var table = node.OnName.BaseIdentifier.Value;
            var name = (table + "." + node.Name.Value);
            Replace(node.Name, () => Quote(name));
            // ON [PRIMARY]: a filegroup.
            if (node.OnFileGroupOrPartitionScheme != null) Replace(PreviousToken(node.OnFileGroupOrPartitionScheme.FirstTokenIndex), node.OnFileGroupOrPartitionScheme.LastTokenIndex, () => "");
        }

        public override void Visit(ConvertCall node)
        {
            Replace(node, () => "CAST(" + Text(node.Parameter) + " AS " + Text(node.DataType) + ")");
        }

        public override void Visit(IIfCall node)
        {
            Replace(node, () => "CASE WHEN " + Text(node.Predicate) + " THEN " + Text(node.ThenExpression) + " ELSE " + Text(node.ElseExpression) + " END");
        }

        public override void Visit(SqlDataTypeReference node)
        {
            Replace(node, () => PgType(node));
        }

        public override void Visit(UserDataTypeReference node)
        {
            Replace(node, () => "citext");   // sysname and the like
        }

        /// <summary>PostgreSQL's type for a T-SQL type. Character types are citext: T-SQL compares them case-insensitively.</summary>
        static string PgType(SqlDataTypeReference t)
        {
            var p = t.Parameters.Select(x => x.Value).ToList();
            string args = p.Count > 0 && !p.Any(x => x.Equals("max", StringComparison.OrdinalIgnoreCase)) ? "(" + string.Join(",", p) + ")" : "";
            switch (t.SqlDataTypeOption)
            {
                case SqlDataTypeOption.Int: return "int";
                case SqlDataTypeOption.BigInt: return "bigint";
                case SqlDataTypeOption.SmallInt: return "smallint";
                case SqlDataTypeOption.TinyInt: return "tinyint";
                case SqlDataTypeOption.Bit: return "boolean";
                case SqlDataTypeOption.Decimal: case SqlDataTypeOption.Numeric: return "numeric" + (p.Count > 0 ? args : "(18,0)");
                case SqlDataTypeOption.Money: return "numeric(19,4)";
                case SqlDataTypeOption.SmallMoney: return "numeric(10,4)";
                case SqlDataTypeOption.Float: return p.Count > 0 && int.Parse(p[0]) <= 24 ? "real" : "double precision";
                case SqlDataTypeOption.Real: return "real";
                case SqlDataTypeOption.DateTime: return "timestamp(3)";
                case SqlDataTypeOption.SmallDateTime: return "timestamp(0)";
                case SqlDataTypeOption.DateTime2: return "timestamp" + args;
                case SqlDataTypeOption.DateTimeOffset: return "timestamptz" + args;
                case SqlDataTypeOption.Date: return "date";
                case SqlDataTypeOption.Time: return "time" + args;
                case SqlDataTypeOption.UniqueIdentifier: return "uuid";
                case SqlDataTypeOption.Binary: case SqlDataTypeOption.VarBinary: case SqlDataTypeOption.Image:
                case SqlDataTypeOption.Timestamp: case SqlDataTypeOption.Rowversion:
                    return "bytea";
                case SqlDataTypeOption.Char: case SqlDataTypeOption.NChar: case SqlDataTypeOption.VarChar:
                case SqlDataTypeOption.NVarChar: case SqlDataTypeOption.Text: case SqlDataTypeOption.NText:
                    return "citext";
                default: return t.SqlDataTypeOption.ToString().ToLowerInvariant() + args;
            }
        }

        public override void Visit(IdentityOptions node)
        {
            Replace(node, () => "GENERATED BY DEFAULT AS IDENTITY");
        }

        public override void Visit(InsertStatement node)
        {
            int next = NextToken(node.FirstTokenIndex);
            if (tokens[next].TokenType != TSqlTokenType.Into) Add(after, node.FirstTokenIndex, () => " INTO");
        }

        public override void Visit(DeleteStatement node)
        {
            int next = NextToken(node.FirstTokenIndex);
            if (tokens[next].TokenType != TSqlTokenType.From) Add(after, node.FirstTokenIndex, () => " FROM");
        }

        public override void Visit(InsertSpecification node)
        {
            // INSERT ... OUTPUT inserted.x [INTO @t] VALUES ...: PostgreSQL's RETURNING, the rows put into @t by an outer INSERT.
            var output = (TSqlFragment)node.OutputIntoClause ?? node.OutputClause;
            if (output == null) return;
            var columns = node.OutputIntoClause?.SelectColumns ?? node.OutputClause.SelectColumns;
            Replace(output, () => "");
            var into = node.OutputIntoClause;
            if (into != null) Add(before, node.FirstTokenIndex, () => "WITH tds_output AS (");
            Add(after, node.LastTokenIndex, () => " RETURNING " + string.Join(", ", columns.Select(Returned)) + (into == null ? "" :
                ") INSERT INTO " + Text(into.IntoTable) +
                (into.IntoTableColumns.Count > 0 ? " (" + string.Join(", ", into.IntoTableColumns.Select(Text)) + ")" : "") + " SELECT * FROM tds_output"));
        }

        /// <summary>An OUTPUT column as RETURNING names it: inserted.[x] is x.</summary>
        string Returned(SelectElement e)
        {
            if (e is SelectStarExpression) return "*";
            var scalar = (SelectScalarExpression)e;
            var name = scalar.ColumnName != null ? " AS " + Name(scalar.ColumnName.Value) : "";
            if (scalar.Expression is ColumnReferenceExpression c && c.MultiPartIdentifier?.Count == 2)
                return Name(c.MultiPartIdentifier[1].Value) + name;
            return Text(scalar.Expression) + name;
        }

        public override void Visit(NamedTableReference node)
        {
            if (node.TableHints.Count == 0) return;
            // WITH (NOLOCK, ...) or (NOLOCK): locking hints, which PostgreSQL has no use for.
            int first = node.TableHints[0].FirstTokenIndex, last = node.TableHints[node.TableHints.Count - 1].LastTokenIndex;
            first = PreviousToken(first);                                           // (
            int with = PreviousToken(first);
            if (tokens[with].TokenType == TSqlTokenType.With) first = with;
            last = NextToken(last);                                                 // )
            Replace(first, last, () => "");
        }

        int NextToken(int i)
        {
            do i++; while (i < tokens.Count && (tokens[i].TokenType == TSqlTokenType.WhiteSpace || tokens[i].TokenType == TSqlTokenType.SingleLineComment || tokens[i].TokenType == TSqlTokenType.MultilineComment));
            return i;
        }

        int PreviousToken(int i)
        {
            do i--; while (i > 0 && tokens[i].TokenType == TSqlTokenType.WhiteSpace);
            return i;
        }
    }
}
