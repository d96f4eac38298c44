/*
 * Runs SQL against a Product table through one SqlConnection made from the "default" app setting.
 * getData fills a new DataSet with every row. Update, Delete and Insert each bind a BAL's fields
 * as parameters, open the connection, run the command, and close the connection in finally even
 * when the command throws.
 */
using System.Data;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

public class DAL
{
    SqlConnection con;
    SqlCommand cmd;
    SqlDataAdapter da;
    DataSet ds;
    public DAL()
	{
        con = new SqlConnection(ConfigurationManager.AppSettings["default"]);

	}
    public DataSet getData()
    {
        cmd = new SqlCommand("Select * from Product", con);
        da = new SqlDataAdapter(cmd);
        ds = new DataSet();
        // Fill opens and closes a closed connection itself, so getData needs no Open call.
        da.Fill(ds);
        return ds;
    }
    public void Update(BAL b)
    {
        cmd = new SqlCommand("Update Product set ProductName=@1,Price=@2 where ProductId=@3", con);
        cmd.Parameters.AddWithValue("@1", b.ProductName);
        cmd.Parameters.AddWithValue("@2", b.Price);
        cmd.Parameters.AddWithValue("@3", b.ProductId);
        con.Open();
        try { cmd.ExecuteNonQuery(); }
        finally { con.Close(); }
    }
    public void Delete(BAL b)
    {
        cmd = new SqlCommand("Delete from Product where ProductId=@1", con);
        cmd.Parameters.AddWithValue("@1", b.ProductId);
        con.Open();
        try { cmd.ExecuteNonQuery(); }
        finally { con.Close(); }
    }
    public void Insert(BAL b)
    {
        // The statement names no columns, so the three parameters must follow the table's column
        // order: id, name, price.
        cmd = new SqlCommand("Insert into Product values(@1,@2,@3)", con);
        cmd.Parameters.AddWithValue("@1", b.ProductId);
        cmd.Parameters.AddWithValue("@2", b.ProductName);
        cmd.Parameters.AddWithValue("@3", b.Price);
        con.Open();
        try { cmd.ExecuteNonQuery(); }
        finally { con.Close(); }
    }
}
