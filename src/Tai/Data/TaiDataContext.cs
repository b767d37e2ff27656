/*
 * Reads and writes the Configs table of the SQL Server database whose connection string
 * settings.txt holds. Enumerating Configs calls Query, which keeps one object per Id plus a
 * snapshot copy, so rereading returns the same objects with any edits intact. Add only stages an
 * object; SaveChanges compares tracked objects with their snapshots, inserts the staged ones and
 * updates the changed ones in one transaction, then takes fresh snapshots. The connection opens on
 * first use and stays open until Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Tai.Core.Domain.Configs;
using Tai.Core.Utilities;

namespace Tai.Data
{
    /// <summary>
    /// The database named in settings.txt. Rows read through Configs are tracked, rows given to
    /// Configs.Add are staged, and SaveChanges writes both in one transaction.
    /// </summary>
    public class TaiDataContext : IDisposable
    {
        private const string SelectConfigs =
            "SELECT [Id], [Key], [Content], [CreatedDate], [UpdatedDate] FROM [Configs]";
        private const string InsertConfig =
            "INSERT INTO [Configs] ([Key], [Content], [CreatedDate], [UpdatedDate]) OUTPUT INSERTED.[Id] " +
            "VALUES (@Key, @Content, @CreatedDate, @UpdatedDate)";
        private const string UpdateConfig =
            "UPDATE [Configs] SET [Key] = @Key, [Content] = @Content, [CreatedDate] = @CreatedDate, " +
            "[UpdatedDate] = @UpdatedDate WHERE [Id] = @Id";

        private readonly SqlConnection connection;
        // The rows read so far by Id, and a copy of each as the database last had it.
        private readonly Dictionary<int, Config> tracked = new Dictionary<int, Config>();
        private readonly Dictionary<int, Config> originals = new Dictionary<int, Config>();
        private readonly List<Config> added = new List<Config>();

        public TaiDataContext()
        {
            // settings.txt holds the connection string in Base64, read as ExecAutoBackup reads it.
            string settings = DirFile.ReadFile(path: "\\settings.txt").GetString().DecryptBase64();
            // Each doubled backslash becomes one, so host\\inst in the stored text gives
            // host\inst.
            connection = new SqlConnection(settings.Replace("\\\\", "\\"));
            Configs = new ConfigSet(this);
        }

        public ConfigSet Configs { get; private set; }

        public int SaveChanges()
        {
            Open();
            // Changes are found before any insert runs, so newly inserted rows are not also
            // updated; Track fills both dictionaries, so each tracked Id has a snapshot. A row
            // whose Content was edited from "a" to "b" lands here, and untouched rows do not.
            var changed = tracked.Values.Where(i => IsChanged(i, originals[i.Id])).ToList();
            using (var transaction = connection.BeginTransaction())
            {
                foreach (var config in added)
                {
                    // ExecuteScalar returns the OUTPUT INSERTED.[Id] value, which is written back
                    // so Track below can key the object by it.
                    using (var command = CreateCommand(InsertConfig, config, transaction))
                        config.Id = (int)command.ExecuteScalar();
                }
                foreach (var config in changed)
                {
                    using (var command = CreateCommand(UpdateConfig, config, transaction))
                        command.ExecuteNonQuery();
                }
                // If any command throws before this, disposing the uncommitted transaction rolls
                // it back and the steps below are skipped, so staged objects stay staged and
                // snapshots stay as they were.
                transaction.Commit();
            }

            // Two staged objects and one edited row give 3.
            int count = added.Count + changed.Count;
            // Fresh snapshots make these rows read as unchanged on the next SaveChanges, and
            // inserted objects join the tracked set so a later Query returns them.
            foreach (var config in added.Concat(changed))
                Track(config);
            // Cleared only after a commit, so a second call does not insert them again.
            added.Clear();
            return count;
        }

        public void Dispose()
        {
            connection.Dispose();
        }

        /// <summary>
        /// The object is not tracked until saved, so Configs does not list it before then; adding
        /// one object twice gives two inserts.
        /// </summary>
        internal void Add(Config config)
        {
            added.Add(config);
        }

        /// <summary>Reads the whole table, giving back the tracked object for each row already read.</summary>
        internal List<Config> Query()
        {
            var rows = new List<Config>();
            Open();
            using (var command = new SqlCommand(SelectConfigs, connection))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    Config config;
                    // An Id read before keeps its existing object and the database values are
                    // ignored: with Content edited to "b" but still "a" in the table, this row
                    // returns "b".
                    if (!tracked.TryGetValue(reader.GetInt32(0), out config))
                    {
                        config = new Config
                        {
                            Id = reader.GetInt32(0),
                            Key = reader.GetString(1),
                            Content = reader.IsDBNull(2) ? null : reader.GetString(2),
                            CreatedDate = reader.GetDateTime(3),
                            UpdatedDate = reader.IsDBNull(4) ? (DateTime?)null : reader.GetDateTime(4)
                        };
                        Track(config);
                    }
                    rows.Add(config);
                }
            }
            return rows;
        }

        private void Open()
        {
            if (connection.State != ConnectionState.Open)
                connection.Open();
        }

        private void Track(Config config)
        {
            tracked[config.Id] = config;
            // A separate object, so later edits to config leave the snapshot as last saved or
            // read.
            originals[config.Id] = new Config
            {
                Id = config.Id,
                Key = config.Key,
                Content = config.Content,
                CreatedDate = config.CreatedDate,
                UpdatedDate = config.UpdatedDate
            };
        }

        private static bool IsChanged(Config config, Config original)
        {
            return config.Key != original.Key || config.Content != original.Content
                || config.CreatedDate != original.CreatedDate || config.UpdatedDate != original.UpdatedDate;
        }

        private SqlCommand CreateCommand(string sql, Config config, SqlTransaction transaction)
        {
            var command = new SqlCommand(sql, connection, transaction);
            command.Parameters.Add("@Id", SqlDbType.Int).Value = config.Id;
            command.Parameters.Add("@Key", SqlDbType.NVarChar, 255).Value = config.Key;
            // Size -1 makes the parameter nvarchar(max); a null Content or UpdatedDate is sent as
            // DBNull.
            command.Parameters.Add("@Content", SqlDbType.NVarChar, -1).Value = (object)config.Content ?? DBNull.Value;
            // CreatedDate must fit SQL Server's datetime range, so an object left with a default
            // CreatedDate fails on save.
            command.Parameters.Add("@CreatedDate", SqlDbType.DateTime).Value = config.CreatedDate;
            command.Parameters.Add("@UpdatedDate", SqlDbType.DateTime).Value = (object)config.UpdatedDate ?? DBNull.Value;
            return command;
        }
    }

    /// <summary>The Configs table: each enumeration queries the database anew.</summary>
    public class ConfigSet : IEnumerable<Config>
    {
        private readonly TaiDataContext context;

        internal ConfigSet(TaiDataContext context)
        {
            this.context = context;
        }

        /// <summary>Stages a new row; SaveChanges inserts it.</summary>
        public void Add(Config config)
        {
            context.Add(config);
        }

        public IEnumerator<Config> GetEnumerator()
        {
            // Every enumeration runs the full SELECT, so LINQ over Configs filters in memory and
            // enumerating twice queries twice.
            return context.Query().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
