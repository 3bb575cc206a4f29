using System;
using Npgsql;

namespace GARLADOR.BLL
{
    /// <summary>
    /// General database helpers
    /// </summary>
    public class ClsGeneral
    {
        /// <summary>
        /// PostgreSQL connection string, set by the program when it starts.
        /// </summary>
        public static string ConnectionString;

        /// <summary>
        /// Returns the current local date and time of the database server.
        /// </summary>
        public static DateTime ServerDate()
        {
            // Each call opens and disposes its own connection. An unreachable server throws to the
            // caller.
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                // LOCALTIMESTAMP follows the session time zone, so a Timezone setting in the
                // connection string decides the date.
                using (NpgsqlCommand command = new NpgsqlCommand("SELECT LOCALTIMESTAMP", connection))
                {
                    return (DateTime)command.ExecuteScalar();
                }
            }
        }
    }
}
