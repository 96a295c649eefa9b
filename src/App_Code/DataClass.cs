using System;
using System.Configuration;
using System.Data;
using System.Net.Configuration;
using System.Net.Mail;
using Npgsql;

/// <summary>
/// The site's data access: every page runs its SQL through these members. The connection string
/// is "HotelDB" in web.config; values that a caller passes as parameters go as SQL parameters.
/// </summary>
public static class DataClass
{
    private static NpgsqlCommand Command(NpgsqlConnection con, string sql, NpgsqlParameter[] parameters)
    {
        NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
        cmd.Parameters.AddRange(parameters);
        return cmd;
    }

    private static NpgsqlConnection Connection()
    {
        NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["HotelDB"].ConnectionString);
        con.Open();
        return con;
    }

    /// <summary>The first column of the first row, as text.</summary>
    public static string MyExecuteScalar(string sql, params NpgsqlParameter[] parameters)
    {
        using (NpgsqlConnection con = Connection())
        using (NpgsqlCommand cmd = Command(con, sql, parameters))
        {
            return Convert.ToString(cmd.ExecuteScalar());
        }
    }

    /// <summary>A DataSet filled with the rows of the query.</summary>
    public static DataSet MyDataSet(string sql, params NpgsqlParameter[] parameters)
    {
        using (NpgsqlConnection con = Connection())
        using (NpgsqlCommand cmd = Command(con, sql, parameters))
        using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(cmd))
        {
            DataSet ds = new DataSet();
            da.Fill(ds);
            return ds;
        }
    }

    /// <summary>Runs the statement: "OK", or the error's message when it fails.</summary>
    public static string MySqlCommand(string sql, params NpgsqlParameter[] parameters)
    {
        try
        {
            using (NpgsqlConnection con = Connection())
            using (NpgsqlCommand cmd = Command(con, sql, parameters))
            {
                cmd.ExecuteNonQuery();
            }
            return "OK";
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
    }

    /// <summary>Mails an error to the site's administrator (appSettings "AdminEmail").</summary>
    public static void SendErrorMail(string subject, string body)
    {
        // Mono's SmtpClient takes the host from system.net/mailSettings but not the delivery
        // method, so the section's pickup folder is handed on here.
        SmtpSection smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
        using (MailMessage message = new MailMessage())
        using (SmtpClient client = new SmtpClient())
        {
            client.DeliveryMethod = smtp.DeliveryMethod;
            client.PickupDirectoryLocation = smtp.SpecifiedPickupDirectory.PickupDirectoryLocation;
            message.From = new MailAddress(smtp.From);
            message.To.Add(ConfigurationManager.AppSettings["AdminEmail"]);
            message.Subject = subject;
            message.Body = body;
            client.Send(message);
        }
    }
}
