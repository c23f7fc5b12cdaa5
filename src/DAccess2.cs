using System;
using System.Collections;
using System.Configuration;
using System.Data;
using MySqlConnector;

/// <summary>
/// The finance pages' data access: runs query text or a stored procedure on the college database
/// named by the "Finance" connection string. Each entry of a Hashtable is a parameter @key.
/// </summary>
public class DAccess2
{
    MySqlCommand Command(MySqlConnection con, string query, Hashtable hat, string type)
    {
        MySqlCommand cmd = new MySqlCommand(TSql.ToMariaDb(query), con);
        cmd.CommandType = type == "sp" ? CommandType.StoredProcedure : CommandType.Text;
        if (hat != null)
            foreach (DictionaryEntry entry in hat)
                cmd.Parameters.AddWithValue("@" + entry.Key, entry.Value ?? DBNull.Value);
        return cmd;
    }

    MySqlConnection Open()
    {
        MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["Finance"].ConnectionString);
        con.Open();
        return con;
    }

    public DataSet select_method(string query, Hashtable hat, string type)
    {
        DataSet ds = new DataSet();
        using (MySqlConnection con = Open())
        using (MySqlDataAdapter da = new MySqlDataAdapter(Command(con, query, hat, type)))
            da.Fill(ds);
        return ds;
    }

    public int update_method_with_parameter(string query, Hashtable hat, string type)
    {
        using (MySqlConnection con = Open())
            return Command(con, query, hat, type).ExecuteNonQuery();
    }
}
