/*
 * Seeds test data straight into the site's PostgreSQL database. Agent clears an ID's booking
 * requests and agent row, then inserts the agent with fixed details and the shared Password.
 * Request adds one booking with fixed details for that agent. Each statement opens its own
 * connection through Command, which binds values in order as @id, @p1, @p2 and so on.
 */
using System;
using Npgsql;

namespace TravelAgentAccount.Tests
{
    /// <summary>Each test's own travel agent and booking requests, in the site's database.</summary>
    public static class Db
    {
        /// <summary>
        /// The host comes from PGHOST, or localhost when it is unset; the database name and
        /// credentials are fixed.
        /// </summary>
        private static readonly string Connection = "Host=" + (Environment.GetEnvironmentVariable("PGHOST") ?? "localhost")
            + ";Database=hotel;Username=hotel;Password=hotel";

        /// <summary>
        /// This is every seeded agent's password, and the tests sign in with it.
        /// </summary>
        public const string Password = "secret";

        /// <summary>A fresh agent of that ID, from Jaipur in India, with no requests.</summary>
        public static void Agent(string id)
        {
            // Clearing the ID's requests as well as its agent row leaves the agent with none, so
            // counts and lists start from zero on every run.
            Execute("delete from Hot_TABookingRequest where TagentID=@id", id);
            Execute("delete from Hot_TravelAgentRegn where TagentID=@id", id);
            Execute("insert into Hot_TravelAgentRegn (TagentID, Password, Fname, Lname, CentreName, Country, City, Address, Email, ContactNo) "
                + "values (@id, @p1, 'Meera', 'Rao', 'Rao Tours', 'India', 'Jaipur', '4 Station Road', @p2, '9414011111')", id, Password, id + "@example.com");
        }

        /// <summary>A booking request of the agent's, Status '0' pending or '1' confirmed.</summary>
        public static void Request(string agent, string status, string fname, string mname = "K", string lname = "Gupta")
        {
            // Values bind as agent to @id, fname to @p1, mname to @p2, lname to @p3 and status to
            // @p4.
            Execute("insert into Hot_TABookingRequest (TagentID, HotelID, RoomNo, RoomType, Checkin, Checkout, Person, FName, MName, LName, "
                + "Age, Gender, Address, Country, State, District, Email, Mobile, Phone, Status) values (@id, 'H77', '12', 'Deluxe', "
                + "date '2027-03-01', date '2027-03-04', 2, @p1, @p2, @p3, 41, 'Male', '9 Lake Road', 'India', 'Rajasthan', 'Udaipur', "
                + "'guest@example.com', '9414022222', '2942233333', @p4)", agent, fname, mname, lname, status);
        }

        public static string Scalar(string sql, params string[] values)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(Connection))
            using (NpgsqlCommand cmd = Command(con, sql, values))
            {
                // Convert.ToString gives "" when the query returns no row or a null.
                return Convert.ToString(cmd.ExecuteScalar());
            }
        }

        private static void Execute(string sql, params string[] values)
        {
            using (NpgsqlConnection con = new NpgsqlConnection(Connection))
            using (NpgsqlCommand cmd = Command(con, sql, values))
            {
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The values go as @id, @p1, @p2, ... in that order.</summary>
        private static NpgsqlCommand Command(NpgsqlConnection con, string sql, string[] values)
        {
            // Command opens the connection, so callers only dispose it.
            con.Open();
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue(i == 0 ? "id" : "p" + i, values[i]);
            return cmd;
        }
    }
}
