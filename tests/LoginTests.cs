/*
 * Seeds a fresh login.db with a single user row, then checks that BALLogin.reg_IsValidUser returns
 * one row for the matching password and none once the password is emptied.
 */
using System.Data.SqlClient;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class LoginTests
{
    [TestMethod]
    public void IsValidUser()
    {
        // Deleting the file first means each run starts empty, so the user is inserted once.
        File.Delete("login.db");
        SqlCommand cmd = new SqlCommand(File.ReadAllText("tblLogin.sql") + "INSERT INTO tblLogin VALUES (@un, @pass);", new SqlConnection("Data Source=login.db"));
        cmd.Parameters.AddWithValue("@un", "ann");
        cmd.Parameters.AddWithValue("@pass", "pw");
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
        BALLogin Obj = new BALLogin { UserName = "ann", Password = "pw" };
        Assert.AreEqual(1, Obj.reg_IsValidUser(Obj).Rows.Count);
        Obj.Password = "";
        Assert.AreEqual(0, Obj.reg_IsValidUser(Obj).Rows.Count);
    }
}
