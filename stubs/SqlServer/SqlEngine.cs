// Stand-in for Microsoft SQL Server: the databases and the T-SQL they run. Each database is a
// DataSet kept as one XML file in the data folder; a new one gets the tables of the schema file.
// It runs CREATE TABLE, SELECT, INSERT (with OUTPUT INSERTED), UPDATE and BACKUP DATABASE, with
// WHERE as column = value joined by AND, and transactions that commit or roll back for real.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace SqlServer
{
    public class SqlEngineException : Exception
    {
        public SqlEngineException(params KeyValuePair<int, string>[] messages) : base(messages[0].Value)
        {
            Messages = messages;
        }

        public SqlEngineException(int number, string message) : this(new KeyValuePair<int, string>(number, message)) { }

        public KeyValuePair<int, string>[] Messages { get; private set; }

        public int Number
        {
            get { return Messages[0].Key; }
        }
    }

    /// <summary>A statement's result: its rows when it returns any, and the rows it touched.</summary>
    public class Result
    {
        public DataColumn[] Columns;
        public List<object[]> Rows = new List<object[]>();
        public long Count = -1;
    }

    public class Database
    {
        public readonly string Name;
        public readonly DataSet Data;
        // Held by one batch or one transaction at a time.
        public readonly SemaphoreSlim Lock = new SemaphoreSlim(1, 1);
        private readonly string path;

        public Database(string name, string path, DataSet data)
        {
            Name = name;
            this.path = path;
            Data = data;
        }

        public void Save()
        {
            Data.WriteXml(path, XmlWriteMode.WriteSchema);
        }
    }

    public class SqlEngine
    {
        private readonly string dataFolder;
        private readonly string schema;
        private readonly Dictionary<string, Database> databases = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);

        public SqlEngine(string dataFolder, string schema)
        {
            this.dataFolder = dataFolder;
            this.schema = schema;
            Directory.CreateDirectory(dataFolder);
        }

        /// <summary>The database of that name, read from its file, or created with the schema's tables.</summary>
        public Database Find(string name, bool create)
        {
            lock (databases)
            {
                Database database;
                if (databases.TryGetValue(name, out database))
                    return database;

                string path = Path.Combine(dataFolder, name + ".xml");
                if (!File.Exists(path) && !create)
                    return null;
                var data = new DataSet(name);
                database = new Database(name, path, data);
                if (File.Exists(path))
                {
                    data.ReadXml(path, XmlReadMode.ReadSchema);
                }
                else
                {
                    new Session(this) { Database = database }.Run(schema, new Dictionary<string, object>(), new List<Result>());
                    data.AcceptChanges();
                    database.Save();
                }
                databases.Add(name, database);
                return database;
            }
        }
    }

    /// <summary>One connection's state: its database and its open transaction, if any.</summary>
    public class Session
    {
        private readonly SqlEngine engine;
        private List<Token> tokens;
        private int position;
        private Dictionary<string, object> parameters;

        public Session(SqlEngine engine)
        {
            this.engine = engine;
        }

        public Database Database { get; set; }

        public long TransactionId { get; private set; }

        public void Use(string name)
        {
            // USE with a name that has no file creates that database with the schema's tables,
            // where the real server fails with error 911 for a database that does not exist.
            Database = engine.Find(name, true);
        }

        /// <summary>Rolls back what was left open; the database stays the login's, as nothing changes it.</summary>
        public void Reset()
        {
            if (TransactionId != 0)
                Rollback();
        }

        public void Begin()
        {
            // A second BEGIN TRANSACTION fails here, while the real server nests it by raising the
            // transaction count, and only the outermost COMMIT commits.
            if (TransactionId != 0)
                throw new SqlEngineException(50000, "A transaction is already open on this connection.");
            Database.Lock.Wait();
            TransactionId = DateTime.Now.Ticks;
        }

        public void Commit()
        {
            End(true);
        }

        public void Rollback()
        {
            End(false);
        }

        private void End(bool commit)
        {
            // ROLLBACK without an open transaction also gets 3902 and the COMMIT message here,
            // where the real server reports 3903.
            if (TransactionId == 0)
                throw new SqlEngineException(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            try
            {
                Finish(commit);
            }
            finally
            {
                TransactionId = 0;
                Database.Lock.Release();
            }
        }

        private void Finish(bool commit)
        {
            if (commit && Database.Data.HasChanges())
            {
                Database.Data.AcceptChanges();
                Database.Save();
            }
            else
            {
                Database.Data.RejectChanges();
            }
        }

        /// <summary>Runs a batch; outside a transaction it commits when it ends, or rolls back on an error.</summary>
        public void Execute(string sql, Dictionary<string, object> values, List<Result> results)
        {
            // The whole batch runs under the database's single lock and, outside a transaction,
            // commits or rolls back as one unit; the real server locks finer and in autocommit
            // mode commits each statement on its own, so statements before a failing one stay
            // done.
            bool autoCommit = TransactionId == 0;
            if (autoCommit)
                Database.Lock.Wait();
            try
            {
                Run(sql, values, results);
                if (autoCommit)
                    Finish(true);
            }
            catch
            {
                if (autoCommit)
                    Finish(false);
                throw;
            }
            finally
            {
                if (autoCommit)
                    Database.Lock.Release();
            }
        }

        internal void Run(string sql, Dictionary<string, object> values, List<Result> results)
        {
            tokens = Tokenize(sql);
            position = 0;
            parameters = values;
            while (Peek() != null)
            {
                if (Accept(";"))
                    continue;
                results.Add(Statement());
            }
        }

        private Result Statement()
        {
            string keyword = Next().Text.ToUpperInvariant();
            switch (keyword)
            {
                case "CREATE": return CreateTable();
                case "SELECT": return Select();
                case "INSERT": return Insert();
                case "UPDATE": return Update();
                case "BACKUP": return Backup();
                default: throw Syntax(keyword);
            }
        }

        private Result CreateTable()
        {
            Expect("TABLE");
            string name = Name();
            if (Database.Data.Tables.Contains(name))
                throw new SqlEngineException(2714, string.Format("There is already an object named '{0}' in the database.", name));
            var table = new DataTable(name);
            Expect("(");
            do
            {
                var column = new DataColumn(Name());
                string type = Next().Text.ToUpperInvariant();
                int length = -1;
                if (Accept("("))
                {
                    string size = Next().Text;
                    // A character type without a length gets no limit here (MaxLength -1, as for
                    // MAX), while the real server gives such a column a length of 1.
                    length = size.Equals("MAX", StringComparison.OrdinalIgnoreCase) ? -1 : int.Parse(size);
                    Expect(")");
                }
                switch (type)
                {
                    case "INT": column.DataType = typeof(int); break;
                    case "BIT": column.DataType = typeof(bool); break;
                    case "DATETIME": column.DataType = typeof(DateTime); column.DateTimeMode = DataSetDateTime.Unspecified; break;
                    case "NVARCHAR": case "VARCHAR": case "NCHAR": case "CHAR": column.MaxLength = length; break;
                    // Only these types are known; others the real server accepts, such as BIGINT,
                    // DECIMAL or VARBINARY, fail here with 2715.
                    default: throw new SqlEngineException(2715, string.Format("Column, parameter, or variable #{0}: Cannot find data type {1}.", table.Columns.Count + 1, type));
                }
                while (Peek() != null && Peek().Text != "," && Peek().Text != ")")
                {
                    if (Accept("IDENTITY"))
                    {
                        column.AutoIncrement = true;
                        if (Accept("("))
                        {
                            column.AutoIncrementSeed = long.Parse(Next().Text);
                            Expect(",");
                            column.AutoIncrementStep = long.Parse(Next().Text);
                            Expect(")");
                        }
                    }
                    else if (Accept("NOT"))
                    {
                        Expect("NULL");
                        column.AllowDBNull = false;
                    }
                    else if (Accept("PRIMARY"))
                    {
                        Expect("KEY");
                        column.Unique = true;
                        column.AllowDBNull = false;
                    }
                    else
                    {
                        Expect("NULL");
                    }
                }
                table.Columns.Add(column);
            } while (Accept(","));
            Expect(")");
            Database.Data.Tables.Add(table);
            return new Result();
        }

        private Result Select()
        {
            var names = new List<string>();
            if (!Accept("*"))
            {
                do names.Add(Name()); while (Accept(","));
            }
            Expect("FROM");
            var table = Table();
            var columns = names.Count == 0 ? table.Columns.Cast<DataColumn>().ToArray() : names.Select(i => Column(table, i)).ToArray();
            var result = new Result { Columns = columns };
            foreach (var row in Where(table))
                result.Rows.Add(columns.Select(i => row[i]).ToArray());
            result.Count = result.Rows.Count;
            return result;
        }

        private Result Insert()
        {
            Accept("INTO");
            var table = Table();
            var columns = new List<DataColumn>();
            Expect("(");
            do columns.Add(Column(table, Name())); while (Accept(","));
            Expect(")");

            var output = new List<DataColumn>();
            if (Accept("OUTPUT"))
            {
                do
                {
                    Expect("INSERTED");
                    Expect(".");
                    output.Add(Column(table, Name()));
                } while (Accept(","));
            }

            Expect("VALUES");
            Expect("(");
            var row = table.NewRow();
            foreach (var identity in table.Columns.Cast<DataColumn>().Where(i => i.AutoIncrement))
            {
                var used = table.Rows.Cast<DataRow>().Where(i => i.RowState != DataRowState.Deleted).Select(i => Convert.ToInt64(i[identity])).ToList();
                // The next identity is the highest value among the current rows plus the step, so
                // a value taken by a rolled-back insert is handed out again: with rows 1 to 3, a
                // rolled-back insert takes 4 and the next one gets 4 again, where the real server
                // gives 5.
                row[identity] = used.Count == 0 ? identity.AutoIncrementSeed : used.Max() + identity.AutoIncrementStep;
            }
            // A listed identity column takes the given value here, while the real server refuses
            // it unless IDENTITY_INSERT is on.
            for (int i = 0; i < columns.Count; i++)
            {
                if (i > 0) Expect(",");
                Assign(row, columns[i], Value());
            }
            Expect(")");
            Check(() => table.Rows.Add(row));

            var result = new Result { Count = 1 };
            if (output.Count > 0)
            {
                result.Columns = output.ToArray();
                result.Rows.Add(output.Select(i => row[i]).ToArray());
            }
            return result;
        }

        private Result Update()
        {
            var table = Table();
            Expect("SET");
            var assignments = new List<KeyValuePair<DataColumn, object>>();
            do
            {
                var column = Column(table, Name());
                Expect("=");
                assignments.Add(new KeyValuePair<DataColumn, object>(column, Value()));
            } while (Accept(","));

            var rows = Where(table);
            foreach (var row in rows)
                foreach (var assignment in assignments)
                    Assign(row, assignment.Key, assignment.Value);
            return new Result { Count = rows.Count };
        }

        /// <summary>BACKUP DATABASE name TO DISK = path: the database's tables and rows as XML at that path.</summary>
        private Result Backup()
        {
            // The backup is the DataSet written as XML, not a file the real server could restore,
            // and it runs even inside a user transaction, where the real server refuses BACKUP.
            Expect("DATABASE");
            string name = Convert.ToString(Value());
            Expect("TO");
            Expect("DISK");
            Expect("=");
            string disk = Convert.ToString(Value());
            const int terminating = 3013;
            const string terminated = "BACKUP DATABASE is terminating abnormally.";

            var database = engine.Find(name, false);
            if (database == null)
                throw new SqlEngineException(
                    new KeyValuePair<int, string>(911, string.Format("Database '{0}' does not exist. Make sure that the name is entered correctly.", name)),
                    new KeyValuePair<int, string>(terminating, terminated));

            string path = disk.Replace('\\', '/');
            string folder = Path.GetDirectoryName(path);
            if (folder.Length > 0 && !Directory.Exists(folder))
                throw new SqlEngineException(
                    new KeyValuePair<int, string>(3201, string.Format("Cannot open backup device '{0}'. Operating system error 3(The system cannot find the path specified.).", disk)),
                    new KeyValuePair<int, string>(terminating, terminated));

            bool held = database == Database;
            if (!held) database.Lock.Wait();
            try
            {
                database.Data.WriteXml(path, XmlWriteMode.WriteSchema);
            }
            finally
            {
                if (!held) database.Lock.Release();
            }
            return new Result();
        }

        private List<DataRow> Where(DataTable table)
        {
            var conditions = new List<KeyValuePair<DataColumn, object>>();
            if (Accept("WHERE"))
            {
                do
                {
                    var column = Column(table, Name());
                    Expect("=");
                    conditions.Add(new KeyValuePair<DataColumn, object>(column, Value()));
                } while (Accept("AND"));
            }
            return table.Rows.Cast<DataRow>()
                .Where(row => row.RowState != DataRowState.Deleted && conditions.All(c => Equal(row[c.Key], ToColumn(c.Key, c.Value))))
                .ToList();
        }

        private static bool Equal(object stored, object value)
        {
            // The default collation is case-insensitive, and NULL equals nothing.
            if (stored == DBNull.Value || value == DBNull.Value)
                return false;
            if (stored is string)
                return string.Equals((string)stored, (string)value, StringComparison.OrdinalIgnoreCase);
            return stored.Equals(value);
        }

        private static void Assign(DataRow row, DataColumn column, object value)
        {
            Check(() => row[column] = ToColumn(column, value));
        }

        private static object ToColumn(DataColumn column, object value)
        {
            if (value == null)
                return DBNull.Value;
            try
            {
                return Convert.ChangeType(value, column.DataType, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                throw new SqlEngineException(245, string.Format("Conversion failed when converting the value '{0}' to the type of column '{1}'. {2}", value, column.ColumnName, ex.Message));
            }
        }

        /// <summary>A constraint the DataSet enforces, such as NOT NULL or a length, as a SQL error.</summary>
        private static void Check(Action action)
        {
            try
            {
                action();
            }
            catch (SqlEngineException)
            {
                throw;
            }
            catch (Exception ex)
            {
                // Every constraint failure becomes 515 here, a number the real server uses only
                // for NULL in a NOT NULL column; a duplicate primary key or a too long string gets
                // other numbers there.
                throw new SqlEngineException(515, ex.Message);
            }
        }

        private DataTable Table()
        {
            string name = Name();
            if (!Database.Data.Tables.Contains(name))
                throw new SqlEngineException(208, string.Format("Invalid object name '{0}'.", name));
            return Database.Data.Tables[name];
        }

        private static DataColumn Column(DataTable table, string name)
        {
            if (!table.Columns.Contains(name))
                throw new SqlEngineException(207, string.Format("Invalid column name '{0}'.", name));
            return table.Columns[name];
        }

        /// <summary>A literal, NULL or a parameter's value.</summary>
        private object Value()
        {
            var token = Next();
            switch (token.Kind)
            {
                case TokenKind.String: return token.Text;
                case TokenKind.Number: return token.Text.Contains(".") ? (object)decimal.Parse(token.Text, CultureInfo.InvariantCulture) : long.Parse(token.Text);
                case TokenKind.Parameter:
                    object value;
                    if (!parameters.TryGetValue(token.Text, out value))
                        throw new SqlEngineException(137, string.Format("Must declare the scalar variable \"{0}\".", token.Text));
                    return value;
                default:
                    if (token.Text.Equals("NULL", StringComparison.OrdinalIgnoreCase))
                        return null;
                    throw Syntax(token.Text);
            }
        }

        /// <summary>A name, bracketed or not; of schema.name only the name counts.</summary>
        private string Name()
        {
            var token = Next();
            if (token.Kind != TokenKind.Word)
                throw Syntax(token.Text);
            if (Peek() != null && Peek().Text == "." && position + 1 < tokens.Count && tokens[position + 1].Kind == TokenKind.Word)
            {
                position++;
                return Name();
            }
            return token.Text;
        }

        private Token Peek()
        {
            return position < tokens.Count ? tokens[position] : null;
        }

        private Token Next()
        {
            if (position >= tokens.Count)
                throw new SqlEngineException(102, "Incorrect syntax near the end of the statement.");
            return tokens[position++];
        }

        private bool Accept(string text)
        {
            var token = Peek();
            if (token == null || token.Kind == TokenKind.String || token.Quoted || !token.Text.Equals(text, StringComparison.OrdinalIgnoreCase))
                return false;
            position++;
            return true;
        }

        private void Expect(string text)
        {
            if (!Accept(text))
                throw Syntax(Peek() == null ? "the end of the statement" : Peek().Text);
        }

        private static SqlEngineException Syntax(string near)
        {
            return new SqlEngineException(102, string.Format("Incorrect syntax near '{0}'.", near));
        }

        private enum TokenKind { Word, Parameter, String, Number, Symbol }

        private class Token
        {
            public TokenKind Kind;
            public string Text;
            public bool Quoted;
        }

        private static List<Token> Tokenize(string sql)
        {
            var tokens = new List<Token>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    continue;
                }
                int start = i;
                if (c == '[')
                {
                    // The name ends at the first ], so the doubled ]] that the real server reads
                    // as one ] inside a bracketed name is not supported.
                    int end = sql.IndexOf(']', i);
                    if (end < 0) throw Syntax(sql.Substring(i));
                    tokens.Add(new Token { Kind = TokenKind.Word, Text = sql.Substring(i + 1, end - i - 1), Quoted = true });
                    i = end + 1;
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''))
                {
                    i = sql.IndexOf('\'', i) + 1;
                    var text = new StringBuilder();
                    while (true)
                    {
                        if (i >= sql.Length) throw new SqlEngineException(105, "Unclosed quotation mark after the character string '" + text + "'.");
                        if (sql[i] == '\'')
                        {
                            if (i + 1 < sql.Length && sql[i + 1] == '\'') { text.Append('\''); i += 2; continue; }
                            i++;
                            break;
                        }
                        text.Append(sql[i++]);
                    }
                    tokens.Add(new Token { Kind = TokenKind.String, Text = text.ToString() });
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    tokens.Add(new Token { Kind = c == '@' ? TokenKind.Parameter : TokenKind.Word, Text = sql.Substring(start, i - start) });
                }
                else if (char.IsDigit(c))
                {
                    while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    tokens.Add(new Token { Kind = TokenKind.Number, Text = sql.Substring(start, i - start) });
                }
                else
                {
                    // A minus sign is a symbol of its own, so a negative literal such as -1 gives
                    // a syntax error in Value, where the real server accepts it.
                    tokens.Add(new Token { Kind = TokenKind.Symbol, Text = c.ToString() });
                    i++;
                }
            }
            return tokens;
        }
    }
}
