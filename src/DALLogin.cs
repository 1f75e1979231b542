/*
 * Queries tblLogin for rows whose user name and password both match the given credentials,
 * connecting with the string held in the "default" app setting.
 */
using System.Data;
using System.Configuration;
using System.Data.SqlClient;

public class DALLogin
{
    SqlConnection con;
    SqlCommand cmd;
    SqlDataAdapter da;
    DataSet ds;
    DataTable dt;
    public DALLogin()
    {
        con = new SqlConnection(ConfigurationManager.AppSettings["default"]);
    }

    public DataTable IsValidUser(BALLogin Obj)
    {
        cmd = new SqlCommand("Select * from tblLogin where UserName=@un and Password=@pass",con);
        cmd.Parameters.AddWithValue("@un",Obj.UserName);
        cmd.Parameters.AddWithValue("@pass", Obj.Password);
        dt = new DataTable();
        da = new SqlDataAdapter(cmd);
        // Fill opens the closed connection and closes it again; no matching row leaves the table
        // empty.
        da.Fill(dt);
        return dt;
    }
}
