// Part of the stand-in for Microsoft SQL Server: one client connection. Logs the client in, then runs its
// batches, RPCs (sp_executesql, procedures) and transaction requests on its own PostgreSQL connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Npgsql;
using Npgsql.Schema;
using NpgsqlTypes;

namespace SqlServer
{
    sealed partial class Session : INames
    {
        /// <summary>An error that ends the current batch, sent to the client as an ERROR token.</summary>
        sealed class SqlError : Exception
        {
            public readonly int Number;
            public SqlError(int number, string message) : base(message) { Number = number; }
        }

        /// <summary>A T-SQL variable or parameter: bound to each statement as an Npgsql parameter of the same name.</summary>
        sealed class Binding
        {
            public object Value = DBNull.Value;
            public NpgsqlDbType? Type;
            public TdsKind Kind = TdsKind.NVarChar;
        }

        const int Select = 0xC1, Insert = 0xC3, Delete = 0xC4, Update = 0xC5;

        readonly TcpClient client;
        readonly TdsStream tds;
        NpgsqlConnection pg;
        NpgsqlTransaction tx;
        int tranCount;
        long txId;
        bool noCount;
        bool mars;
        long rowCount;
        Dictionary<string, Binding> vars = new Dictionary<string, Binding>(StringComparer.OrdinalIgnoreCase);

        public Session(TcpClient client)
        {
            this.client = client;
            client.NoDelay = true;
            tds = new TdsStream(client.GetStream());
        }

        public void Run()
        {
            try
            {
                byte type, status;
                byte[] message;
                while (true)
                {
                    if ((message = tds.Read(out type, out status)) == null) return;
                    if (type == 0x12) PreLogin(message);
                    else if (type == 0x10) { if (Login(message)) break; return; }
                    else return;
                }
                if (!mars)
                {
                    while ((message = tds.Read(out type, out status)) != null)
                        if (!Handle(type, status, message, tds.Write)) return;
                    return;
                }
                var mux = new Smux(client.GetStream());
                new Thread(mux.ReadLoop) { IsBackground = true }.Start();
                foreach (var request in mux.Requests.GetConsumingEnumerable())
                    if (!Handle(request.Type, request.Status, request.Message, (t, m) => mux.Write(request.Sid, t, m))) return;
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally
            {
                pg?.Dispose();
                catalog?.Dispose();
                client.Close();
            }
        }

        /// <summary>Answers one request message; false for one this server doesn't know.</summary>
        bool Handle(byte type, byte status, byte[] message, Action<byte, byte[]> send)
        {
            if ((status & 0x18) != 0) Reset((status & 0x10) != 0);
            var w = new TokenWriter();
            switch (type)
            {
                case 0x01: Batch(message, w); break;
                case 0x03: Rpc(message, w); break;
                case 0x0E: TransactionRequest(message, w); break;
                case 0x06: w.Done(0xFD, TokenWriter.Attention, 0, 0); break;
                default: return false;
            }
            send(0x04, w.ToArray());
            return true;
        }

        /// <summary>A connection taken again from the client's pool: what the last user left open is undone.</summary>
        void Reset(bool keepTransaction)
        {
            // Only an open transaction and the NOCOUNT option are undone on a pooled reset. SQL
            // Server's connection reset also drops the session's temporary tables and returns its
            // other SET options to their defaults.
            if (!keepTransaction && tx != null) { tx.Rollback(); tx = null; tranCount = 0; }
            noCount = false;
        }

        void PreLogin(byte[] request)
        {
            // The client's options: token, 2-byte offset, 2-byte length; MARS is option 4.
            for (int at = 0; request[at] != 0xFF; at += 5)
                if (request[at] == 4) mars = request[request[at + 1] << 8 | request[at + 2]] == 1;
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (as the client asks), terminator.
            var options = new byte[][] { new byte[] { 0x0B, 0x00, 0x08, 0x34, 0x00, 0x00 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[0], new byte[] { (byte)(mars ? 1 : 0) } };
            var w = new TokenWriter();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.U8(i); w.U8(offset >> 8); w.U8(offset); w.U8(options[i].Length >> 8); w.U8(options[i].Length);
                offset += options[i].Length;
            }
            w.U8(0xFF);
            foreach (var o in options) w.Bytes(o);
            tds.Write(0x04, w.ToArray());
        }

        bool Login(byte[] message)
        {
            // Only the database name is read from the login message. The user name and password
            // are neither read nor checked, so no login fails on its credentials. SQL Server
            // rejects such a login with error 18456.
            var r = new TdsReader(message, 68);
            int at = r.U16(), chars = r.U16();
            string database = chars > 0 ? new TdsReader(message, at).Unicode(chars) : "master";
            var w = new TokenWriter();
            try
            {
                pg = Program.Open(ref database);
            }
            catch (Exception e)
            {
                w.Message(true, 4060, 11, "Cannot open database \"" + database + "\" requested by the login. " + e.Message);
                w.Done(0xFD, TokenWriter.Error, 0, 0);
                tds.Write(0x04, w.ToArray());
                return false;
            }
            w.EnvChange(1, database, "master");
            w.EnvChange(7, TokenWriter.Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.LoginAck();
            w.Done(0xFD, 0, 0, 0);
            tds.Write(0x04, w.ToArray());
            return true;
        }

        // ---- SQL batches ----------------------------------------------------------------------------------------

        void Batch(byte[] message, TokenWriter w)
        {
            var r = new TdsReader(message);
            r.SkipAllHeaders();
            string text = r.Unicode((message.Length - r.Pos) / 2);
            vars = new Dictionary<string, Binding>(StringComparer.OrdinalIgnoreCase);
            bool ok = Guarded(w, 0xFD, () => RunScript(text, w, 0xFD));
            DropTableVariables();
            w.Done(0xFD, ok ? 0 : TokenWriter.Error, 0, 0);
        }

        /// <summary>Runs a body; an error becomes an ERROR token plus a DONE with the error bit. False when one came.</summary>
        bool Guarded(TokenWriter w, int doneToken, Action body)
        {
            try
            {
                body();
                return true;
            }
            catch (Exception e)
            {
                var (number, text) = Describe(e);
                if (Program.Log) Console.WriteLine("error " + number + ": " + text);
                // Every error is sent with severity 16. SQL Server gives some errors other
                // severities, such as 13 for a deadlock victim and 14 for a duplicate key.
                w.Message(true, number, 16, text);
                w.Done(doneToken, TokenWriter.Error | TokenWriter.More, 0, 0);
                return false;
            }
        }

        /// <summary>SQL Server's number and text for an error, so that callers that test SqlException.Number see theirs.</summary>
        static (int, string) Describe(Exception e)
        {
            if (e is SqlError s) return (s.Number, s.Message);
            if (e is PostgresException p)
            {
                int number;
                switch (p.SqlState)
                {
                    case "42P01": number = 208; break;     // invalid object name
                    case "42703": number = 207; break;     // invalid column name
                    case "42883": number = 2812; break;    // unknown function or procedure
                    case "23505": number = 2627; break;    // unique key violation
                    case "23503": number = 547; break;     // foreign key / check conflict
                    case "23514": number = 547; break;
                    case "23502": number = 515; break;     // NULL into NOT NULL
                    case "22001": number = 8152; break;    // string would be truncated
                    case "22012": number = 8134; break;    // divide by zero
                    case "40P01": number = 1205; break;    // deadlock
                    case "42P07": number = 2714; break;    // object already exists
                    case "42601": number = 102; break;     // syntax
                    // Any PostgreSQL error state not listed above is reported as number 50000. SQL
                    // Server would report the specific number of that error.
                    default: number = 50000; break;
                }
                return (number, p.MessageText);
            }
            return (50000, e.Message);
        }

        void RunScript(string text, TokenWriter w, int doneToken)
        {
            var parser = new TSql160Parser(true);
            var script = (TSqlScript)parser.Parse(new StringReader(text), out var errors);
            if (errors.Count > 0) throw new SqlError(102, errors[0].Message);
            // Batches that the parser splits at GO all run here, in order, with the same
            // variables. SQL Server itself does not accept GO in a batch's text and reports a
            // syntax error near it.
            foreach (var batch in script.Batches)
                foreach (var statement in batch.Statements)
                    if (!Statement(statement, w, doneToken)) return;
        }

        /// <summary>Runs one statement; false after RETURN.</summary>
        bool Statement(TSqlStatement statement, TokenWriter w, int doneToken)
        {
            switch (statement)
            {
                case BeginEndBlockStatement block:
                    foreach (var s in block.StatementList.Statements)
                        if (!Statement(s, w, doneToken)) return false;
                    return true;
                case IfStatement ifStatement:
                    // PostgreSQL has no IF outside functions: the condition is asked for, then one branch runs.
                    bool condition = Convert.ToInt32(Scalar("SELECT CASE WHEN " + Translate(ifStatement.Predicate) + " THEN 1 ELSE 0 END")) == 1;
                    var branch = condition ? ifStatement.ThenStatement : ifStatement.ElseStatement;
                    return branch == null || Statement(branch, w, doneToken);
                case ReturnStatement _:
                    return false;
                case WhileStatement loop:
                    while (Convert.ToInt32(Scalar("SELECT CASE WHEN " + Translate(loop.Predicate) + " THEN 1 ELSE 0 END")) == 1)
                        if (!Statement(loop.Statement, w, doneToken)) return false;
                    return true;
                case DeclareTableVariableStatement table:
                    string tableName = table.Body.VariableName.Value;
                    Execute("CREATE TEMPORARY TABLE " + Translator.Quote(tableName) + " (" + Translate(table.Body.Definition) + ")", w, doneToken, Select, null);
                    tableVariables.Add(tableName);
                    return true;
                case DeclareVariableStatement declare:
                    foreach (var d in declare.Declarations)
                    {
                        var v = vars[d.VariableName.Value] = new Binding();
                        if (d.Value != null) v.Value = Scalar("SELECT CAST(" + Translate(d.Value) + " AS " + Translate(d.DataType) + ")");
                    }
                    return true;
                case SetVariableStatement set:
                    Var(set.Variable.Name).Value = Scalar("SELECT " + Translate(set.Expression));
                    return true;
                case PredicateSetStatement options:
                    if ((options.Options & SetOptions.NoCount) != 0) noCount = options.IsOn;
                    return true;
                // These statements are accepted and have no effect. In SQL Server, USE changes the
                // current database, PRINT sends a message to the client, SET TRANSACTION ISOLATION
                // LEVEL changes the session's isolation, and SET IDENTITY_INSERT allows explicit
                // identity values.
                case SetCommandStatement _: case SetIdentityInsertStatement _: case SetTransactionIsolationLevelStatement _:
                case UseStatement _: case PrintStatement _:
                    return true;
                case BeginTransactionStatement _:
                    Begin(w);
                    return true;
                case CommitTransactionStatement _:
                    if (tranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                    if (--tranCount == 0) Commit(w);
                    return true;
                case RollbackTransactionStatement _:
                    // A savepoint or transaction name given to ROLLBACK TRANSACTION is ignored,
                    // and the whole transaction is rolled back with the count set to zero. SQL
                    // Server rolls back only to the named savepoint and keeps the transaction
                    // open.
                    if (tx == null) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                    Rollback(w);
                    return true;
                case SelectStatement select when select.QueryExpression is QuerySpecification q && q.SelectElements.All(e => e is SelectSetVariable):
                    // SELECT @v = expression ...: the values of the last row go into the variables.
                    var targets = q.SelectElements.Cast<SelectSetVariable>().ToList();
                    string sql = Translator.Translate(statement, this, t => targets.ForEach(e => t.Replace(e, () => t.Text(e.Expression))));
                    Execute(sql, w, doneToken, Select, row => { for (int i = 0; i < targets.Count; i++) Var(targets[i].Variable.Name).Value = row[i]; });
                    return true;
                case ExecuteStatement exec:
                    Execute(exec, w, doneToken);
                    return true;
                case BackupDatabaseStatement backup:
                    BackupDatabase(backup, w, doneToken);
                    return true;
                case RestoreStatement restore:
                    Restore(restore, w, doneToken);
                    return true;
                case AlterDatabaseSetStatement alter:
                    AlterDatabase(alter);
                    return true;
                default:
                    int command = statement is InsertStatement ? Insert : statement is UpdateStatement ? Update : statement is DeleteStatement ? Delete : Select;
                    Execute(Translator.Translate(statement, this), w, doneToken, command, null);
                    SchemaChanged(statement);
                    return true;
            }
        }

        string Translate(TSqlFragment f) => Translator.Translate(f, this);

        /// <summary>A batch's table variables end with it.</summary>
        void DropTableVariables()
        {
            foreach (var name in tableVariables) Plain("DROP TABLE IF EXISTS " + Translator.Quote(name));
            tableVariables.Clear();
        }

        Binding Var(string name)
        {
            if (!vars.TryGetValue(name, out var v)) throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".");
            return v;
        }

        /// <summary>
        /// T-SQL's names are case-insensitive, PostgreSQL's quoted ones are not: a name not spelled as in the catalog takes
        /// the catalog's spelling when only one spelling of it exists there (tables, views, columns, procedures, their parameters).
        /// </summary>
        public string Name(string name)
        {
            var known = Program.Names(pg.Database, Catalog);
            if (known.Exact.Contains(name)) return name;
            return known.Folded.TryGetValue(name, out var spelled) && spelled != null ? spelled : name;
        }

        NpgsqlConnection Catalog()
        {
            if (catalog == null) { catalog = new NpgsqlConnection(Program.ConnectionString(pg.Database, "SqlServer catalog")); catalog.Open(); }
            return catalog;
        }

        bool ddlInTransaction;

        /// <summary>After a statement that changes the schema (and after its transaction), names are read again.</summary>
        void SchemaChanged(TSqlStatement statement)
        {
            var kind = statement.GetType().Name;
            if (!kind.StartsWith("Create") && !kind.StartsWith("Alter") && !kind.StartsWith("Drop")) return;
            Program.ForgetNames(pg.Database);
            ddlInTransaction = tx != null;
        }

        readonly HashSet<string> tableVariables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>@@ROWCOUNT and the like, from what the session knows; a table variable is a temporary table of its name.</summary>
        public string Variable(string variable)
        {
            if (tableVariables.Contains(variable)) return Translator.Quote(variable);
            if (!variable.StartsWith("@@")) return null;
            string name = variable.Substring(2).ToUpperInvariant();
            switch (name)
            {
                case "ROWCOUNT": return rowCount.ToString();
                case "TRANCOUNT": return tranCount.ToString();
                case "IDENTITY": return "scope_identity()";
                // @@ERROR is always 0 here. SQL Server returns the error number of the previous
                // statement, so code that tests @@ERROR after a failure sees no error.
                case "ERROR": return "0";
                case "SPID": return "pg_backend_pid()";
                // @@VERSION is a fixed text. SQL Server returns the real product version, edition
                // and operating system of the server.
                case "VERSION": return "'Microsoft SQL Server 2012 (stand-in on PostgreSQL)'";
                default: throw new SqlError(137, "Must declare the scalar variable \"@@" + name + "\".");
            }
        }

        /// <summary>
        /// EXEC [@ret =] proc @a = value, @b = @v OUTPUT ...: a procedure of the database, written as a PostgreSQL function
        /// of the same name and parameter names. Its result columns named as an OUTPUT parameter give that parameter's
        /// value (from the last row) and are not sent; the other columns are the procedure's result set (without the rows
        /// where they are all NULL).
        /// </summary>
        void Execute(ExecuteStatement exec, TokenWriter w, int doneToken)
        {
            var spec = exec.ExecuteSpecification;
            if (spec.ExecutableEntity is ExecutableStringList dynamic)
            {
                // EXEC(@sql + '...'): the text is put together first, then run as a batch of its own.
                RunScript(string.Concat(dynamic.Strings.Select(e => Convert.ToString(Scalar("SELECT " + Translate(e))))), w, doneToken);
                return;
            }
            if (!(spec.ExecutableEntity is ExecutableProcedureReference proc) || proc.ProcedureReference.ProcedureReference == null)
                throw new SqlError(2812, "Only EXEC of a named procedure is supported.");
            var name = proc.ProcedureReference.ProcedureReference.Name;
            if (name.BaseIdentifier.Value.Equals("SpCreateBackUp", StringComparison.OrdinalIgnoreCase))
            {
                CreateBackUp(proc.Parameters, w, doneToken);
                if (spec.Variable != null) Var(spec.Variable.Name).Value = 0;
                return;
            }
            string call = Translator.Translate(exec, this, t => t.Replace(exec, () =>
                t.Text(name) + "(" + string.Join(", ", proc.Parameters.Select(p =>
                    (p.Variable != null ? t.Name(p.Variable.Name.Substring(1)) + " => " : "") + t.Text(p.ParameterValue))) + ")"));
            var outputs = proc.Parameters.Where(p => p.IsOutput && p.Variable != null && p.ParameterValue is VariableReference)
                .ToDictionary(p => p.Variable.Name.Substring(1), p => ((VariableReference)p.ParameterValue).Name, StringComparer.OrdinalIgnoreCase);
            int status = Call(name.SchemaIdentifier?.Value, name.BaseIdentifier.Value, call, w, doneToken, outputs);
            if (spec.Variable != null) Var(spec.Variable.Name).Value = status;
        }

        /// <summary>
        /// A procedure written as a PostgreSQL function (SELECT * FROM f(...)) or as a procedure (CALL p(...)); its return
        /// value (RETURN n), 0 unless it is a function that returns one int (not a set, no OUT parameters): then that int
        /// is the return value and no result set is sent.
        /// </summary>
        int Call(string schema, string routine, string call, TokenWriter w, int doneToken, IDictionary<string, string> outputs)
        {
            var returnsStatus = new NpgsqlCommand(@"SELECT count(*) FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
                WHERE n.nspname = @schema AND p.proname = @name AND p.prokind = 'f' AND NOT p.proretset AND p.prorettype = 'int4'::regtype
                  AND (p.proargmodes IS NULL OR NOT p.proargmodes && ARRAY['o', 'b', 't']::""char""[])", Catalog());
            returnsStatus.Parameters.AddWithValue("schema", schema == null ? "dbo" : Name(schema));
            returnsStatus.Parameters.AddWithValue("name", Name(routine));
            if ((long)returnsStatus.ExecuteScalar() > 0)
            {
                rowCount = 0;
                return Scalar("SELECT " + call) is int status ? status : 0;
            }
            try
            {
                Execute("SELECT * FROM " + call, w, doneToken, Select, null, outputs);
            }
            catch (PostgresException e) when (e.SqlState == "42809")
            {
                Execute("CALL " + call, w, doneToken, Select, null, outputs);
            }
            return 0;
        }

        object Scalar(string sql)
        {
            object value = DBNull.Value;
            Run(sql, r => { if (r.FieldCount > 0 && r.Read()) value = r.GetValue(0); });
            return value;
        }

        /// <summary>
        /// Runs one translated statement and sends its rows and DONE. Inside a transaction each statement has its own
        /// savepoint: a failing statement is undone alone and the transaction goes on, as in SQL Server.
        /// </summary>
        void Execute(string sql, TokenWriter w, int doneToken, int command, Action<object[]> assign, IDictionary<string, string> outputs = null)
        {
            long rows = -1;
            bool selected = false;
            Run(sql, r =>
            {
                do
                {
                    if (r.FieldCount == 0 || r.FieldCount == 1 && r.GetDataTypeName(0) == "void") continue;   // a function that returns nothing
                    selected = true;
                    var data = new List<object[]>();
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        r.GetValues(row);
                        data.Add(row);
                    }
                    rows = data.Count;
                    if (assign != null) { if (data.Count > 0) assign(data[data.Count - 1]); continue; }
                    var columns = Columns(r, data);
                    if (outputs != null && outputs.Count > 0)
                    {
                        var keep = new List<int>();
                        for (int i = 0; i < columns.Count; i++)
                            if (!outputs.TryGetValue(columns[i].Name, out var variable)) keep.Add(i);
                            else if (data.Count > 0) Var(variable).Value = data[data.Count - 1][i];
                        if (keep.Count == 0) continue;
                        columns = keep.Select(i => columns[i]).ToList();
                        // A row whose other columns are all NULL only carries the outputs (a procedure that sets them and
                        // selects nothing else): it is not sent.
                        data = data.Select(row => keep.Select(i => row[i]).ToArray()).Where(row => row.Any(v => !(v is DBNull))).ToList();
                    }
                    w.ColMetadata(columns);
                    foreach (var row in data) w.Row(columns, row);
                } while (r.NextResult());
                if (!selected) rows = r.RecordsAffected;
            });
            if (rows >= 0) rowCount = rows;
            if (assign != null) return;
            int status = TokenWriter.More | (rows >= 0 && !noCount ? TokenWriter.Count : 0);
            w.Done(doneToken, status, selected ? Select : command, Math.Max(rows, 0));
        }

        void Run(string sql, Action<NpgsqlDataReader> read)
        {
            if (Program.Log) Console.WriteLine(sql);
            if (tx != null) Plain("SAVEPOINT tds_statement");
            try
            {
                using (var cmd = new NpgsqlCommand(sql, pg, tx))
                {
                    foreach (var v in vars)
                    {
                        var p = new NpgsqlParameter(v.Key.TrimStart('@'), v.Value.Value ?? DBNull.Value);
                        if (v.Value.Type != null) p.NpgsqlDbType = v.Value.Type.Value;
                        else if (v.Value.Value is string) p.NpgsqlDbType = NpgsqlDbType.Citext;   // a DECLAREd string compares case-insensitively too
                        cmd.Parameters.Add(p);
                    }
                    using (var r = cmd.ExecuteReader()) read(r);
                }
            }
            catch when (tx != null)
            {
                Plain("ROLLBACK TO SAVEPOINT tds_statement");
                throw;
            }
            if (tx != null) Plain("RELEASE SAVEPOINT tds_statement");
        }

        void Plain(string sql)
        {
            using (var cmd = new NpgsqlCommand(sql, pg, tx)) cmd.ExecuteNonQuery();
        }

        static readonly System.Collections.Concurrent.ConcurrentDictionary<string, bool> tinyIntColumns = new System.Collections.Concurrent.ConcurrentDictionary<string, bool>();
        NpgsqlConnection catalog;

        /// <summary>Whether a smallint column of a table is declared tinyint (PostgreSQL reports a domain's base type).</summary>
        bool IsTinyInt(NpgsqlDbColumn column)
        {
            if (column.TableOID == 0) return false;
            return tinyIntColumns.GetOrAdd(pg.Database + "/" + column.TableOID + "/" + column.ColumnAttributeNumber, _ =>
            {
                var cmd = new NpgsqlCommand("SELECT count(*) FROM pg_attribute WHERE attrelid = @t AND attnum = @n AND atttypid = 'public.tinyint'::regtype", Catalog());
                cmd.Parameters.AddWithValue("t", NpgsqlDbType.Oid, column.TableOID);
                cmd.Parameters.AddWithValue("n", (short)column.ColumnAttributeNumber);
                return (long)cmd.ExecuteScalar() > 0;
            });
        }

        /// <summary>The TDS type of each column, from the CLR type Npgsql reads (decimal scale from the column's type).</summary>
        List<TdsColumn> Columns(NpgsqlDataReader r, List<object[]> data)
        {
            var schema = r.GetColumnSchema();
            var columns = new List<TdsColumn>();
            for (int i = 0; i < r.FieldCount; i++)
            {
                // An expression PostgreSQL leaves unnamed ("?column?") has no name, as in SQL Server.
                var c = new TdsColumn { Name = r.GetName(i) == "?column?" ? "" : r.GetName(i) };
                var type = r.GetFieldType(i);
                if (type == typeof(bool)) c.Kind = TdsKind.Bit;
                else if (type == typeof(byte)) c.Kind = TdsKind.TinyInt;
                else if (type == typeof(short)) c.Kind = IsTinyInt(schema[i]) ? TdsKind.TinyInt : TdsKind.SmallInt;
                else if (type == typeof(int)) c.Kind = TdsKind.Int;
                else if (type == typeof(long)) c.Kind = TdsKind.BigInt;
                else if (type == typeof(float)) c.Kind = TdsKind.Real;
                else if (type == typeof(double)) c.Kind = TdsKind.Float;
                else if (type == typeof(DateTime)) c.Kind = TdsKind.DateTime;
                else if (type == typeof(TimeSpan)) c.Kind = TdsKind.Time;
                else if (type == typeof(Guid)) c.Kind = TdsKind.Guid;
                else if (type == typeof(byte[])) c.Kind = TdsKind.VarBinary;
                else if (type == typeof(decimal))
                {
                    c.Kind = TdsKind.Decimal;
                    var m = System.Text.RegularExpressions.Regex.Match(r.GetDataTypeName(i), @"\(\d+,(\d+)\)");
                    c.Scale = m.Success ? int.Parse(m.Groups[1].Value)
                        : data.Select(row => row[i] is decimal d ? decimal.GetBits(d)[3] >> 16 & 0xFF : 0).DefaultIfEmpty(0).Max();
                }
                else c.Kind = TdsKind.NVarChar;
                if (c.Kind == TdsKind.NVarChar)
                    c.Long = data.Any(row => row[i] is string s && s.Length > 4000);
                if (c.Kind == TdsKind.VarBinary)
                    c.Long = data.Any(row => row[i] is byte[] b && b.Length > 8000);
                columns.Add(c);
            }
            return columns;
        }

        // ---- RPC: sp_executesql and procedures by name --------------------------------------------------------

        void Rpc(byte[] message, TokenWriter w)
        {
            var r = new TdsReader(message);
            r.SkipAllHeaders();
            while (!r.End)
            {
                int nameLength = r.U16();
                // A procedure given by number is recognized only when that number is 10
                // (sp_executesql). Every other numbered system procedure is refused. SQL Server
                // also accepts the others by number, such as sp_prepare, sp_execute and
                // sp_prepexec.
                string proc = nameLength == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "#unsupported") : r.Unicode(nameLength);
                r.U16();   // option flags
                vars = new Dictionary<string, Binding>(StringComparer.OrdinalIgnoreCase);
                var args = new List<(string Name, bool Output, object Value, Binding Var)>();
                try
                {
                    while (!r.End && r.Peek != 0xFF)
                    {
                        string name = r.BVarChar();
                        bool output = (r.U8() & 0x01) != 0;
                        var value = r.Value(out var type, out var kind);
                        var v = new Binding { Value = value, Type = type, Kind = kind };
                        if (name.Length > 0) vars[name] = v;
                        args.Add((name, output, value, v));
                    }
                }
                catch (NotSupportedException e)
                {
                    // A parameter this server can't read: the rest of the request can't be read either.
                    w.Message(true, 8009, 16, e.Message);
                    w.Done(0xFE, TokenWriter.Error, 0xE0, 0);
                    return;
                }
                if (!r.End) r.U8();   // 0xFF: another RPC follows
                bool last = r.End;
                int status = 0;
                bool ok = Guarded(w, 0xFF, () =>
                {
                    if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || proc.EndsWith(".sp_executesql", StringComparison.OrdinalIgnoreCase))
                        RunScript((string)args[0].Value, w, 0xFF);
                    else if (proc.StartsWith("#"))
                        throw new SqlError(2812, "Only sp_executesql is supported among the system procedures.");
                    else
                    {
                        var parts = proc.Split('.').Select(p => p.Trim('[', ']')).ToArray();
                        string call = string.Join(".", parts.Select(p => Translator.Quote(Name(p)))) + "(" +
                            string.Join(", ", args.Select(a => Translator.Quote(Name(a.Name.TrimStart('@'))) + " => " + a.Name)) + ")";
                        status = Call(parts.Length > 1 ? parts[parts.Length - 2] : null, parts[parts.Length - 1], call, w, 0xFF,
                            args.Where(a => a.Output).ToDictionary(a => a.Name.TrimStart('@'), a => a.Name, StringComparer.OrdinalIgnoreCase));
                    }
                });
                DropTableVariables();
                w.ReturnStatus(status);
                for (int i = 0; i < args.Count; i++)
                    if (args[i].Output)
                        w.ReturnValue(i, args[i].Name, new TdsColumn { Kind = args[i].Var.Kind, Long = true, Scale = args[i].Var.Value is decimal d ? decimal.GetBits(d)[3] >> 16 & 0xFF : 0 }, args[i].Var.Value);
                w.Done(0xFE, (ok ? 0 : TokenWriter.Error) | (last ? 0 : TokenWriter.More), 0xE0, 0);
            }
        }

        // ---- transactions ------------------------------------------------------------------------------------

        void TransactionRequest(byte[] message, TokenWriter w)
        {
            var r = new TdsReader(message);
            r.SkipAllHeaders();
            int request = r.U16();
            bool ok = Guarded(w, 0xFD, () =>
            {
                switch (request)
                {
                    case 5:   // begin
                        r.U8(); r.BVarChar();
                        Begin(w);
                        break;
                    case 7:   // commit
                    case 8:   // rollback
                        string name = r.BVarChar();
                        bool beginAgain = !r.End && (r.U8() & 0x01) != 0;
                        if (tx == null) throw new SqlError(request == 7 ? 3902 : 3903, "The transaction request has no corresponding BEGIN TRANSACTION.");
                        if (request == 8 && name.Length > 0) Plain("ROLLBACK TO SAVEPOINT \"" + name + "\"");
                        else if (request == 7) { tranCount = 0; Commit(w); }
                        else Rollback(w);
                        if (beginAgain) Begin(w);
                        break;
                    case 9:   // save
                        if (tx == null) throw new SqlError(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
                        Plain("SAVEPOINT \"" + r.BVarChar() + "\"");
                        break;
                    default:
                        throw new SqlError(8525, "Distributed transactions are not supported by this server.");
                }
            });
            w.Done(0xFD, ok ? 0 : TokenWriter.Error, 0, 0);
        }

        void Begin(TokenWriter w)
        {
            tranCount++;
            if (tx != null) return;
            tx = pg.BeginTransaction();
            w.EnvChange(8, BitConverter.GetBytes(++txId), new byte[0]);
        }

        void Commit(TokenWriter w)
        {
            tx.Commit();
            tx = null;
            if (ddlInTransaction) Program.ForgetNames(pg.Database);
            ddlInTransaction = false;
            w.EnvChange(9, new byte[0], BitConverter.GetBytes(txId));
        }

        void Rollback(TokenWriter w)
        {
            tx.Rollback();
            tx = null;
            if (ddlInTransaction) Program.ForgetNames(pg.Database);
            ddlInTransaction = false;
            tranCount = 0;
            w.EnvChange(10, new byte[0], BitConverter.GetBytes(txId));
        }
    }
}
