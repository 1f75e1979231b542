/*
 * Holds a user name and password and hands them to a DALLogin lookup, returning its rows.
 */
using System.Data;
using System.Data.SqlClient;

public class BALLogin
{
    private string username;
    public string UserName
    {
        get { return username; }
        set { username = value; }
    }

    private string password;
    public string Password
    {
        get { return password; }
        set { password = value; }
    }

    DALLogin Obj = new DALLogin();
    public BALLogin()
    {
      
    }

    public DataTable reg_IsValidUser(BALLogin Obj)
    {
        // this.Obj is the DALLogin field, while the parameter Obj carries the credentials to
        // check.
        return this.Obj.IsValidUser(Obj);
    }
}
