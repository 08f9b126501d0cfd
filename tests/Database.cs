using System;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.SQLite;
using System.IO;

namespace TeachBookManager.Tests
{
    /// <summary>
    /// A fresh database file beside the tests, made from the model's TeachBookManager.sql.
    /// </summary>
    internal static class Database
    {
        /// <summary>
        /// Makes the file anew and returns the application's connection string pointed at it.
        /// </summary>
        public static string Fresh(string file)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
            File.Delete(path);
            using (var connection = new SQLiteConnection("Data Source=" + path))
            {
                connection.Open();
                string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TeachBookManager.sql"));
                using (var command = new SQLiteCommand(schema, connection))
                {
                    command.ExecuteNonQuery();
                }
            }
            var entity = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["TeachBookManagerEntities"].ConnectionString);
            entity.ProviderConnectionString = new SQLiteConnectionStringBuilder(entity.ProviderConnectionString) { DataSource = path }.ConnectionString;
            return entity.ConnectionString;
        }
    }
}
