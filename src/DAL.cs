/*
 * Inserts a name and address row into usertbl, over a connection built from the "conn"
 * configuration string when the object is created.
 */
using System.Data.SqlClient;
using System.Configuration;

public class DAL
{
    //object for connection
    SqlConnection sqlcon = new SqlConnection(ConfigurationManager.ConnectionStrings["conn"].ConnectionString);
    SqlCommand cmd;

    //for insert

    public void insertdata(string[] param)
    {
        cmd = new SqlCommand("insert into usertbl (name , address) values(@name , @address)", sqlcon);

        // param needs at least two items, with the name first and the address second.
        cmd.Parameters.AddWithValue("@name", param[0]);
        cmd.Parameters.AddWithValue("@address", param[1]);
        // Finally closes the shared connection even when the insert throws.
        sqlcon.Open();
        try
        {
            cmd.ExecuteNonQuery();
        }
        finally
        {
            sqlcon.Close();
        }
    }
}
