/*
 * Carries a product's id, name and price and hands each request straight to one DAL, with no
 * checks in between.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class BAL
{
    public int ProductId { get; set; }
    public String ProductName { get; set; }
    public int Price { get; set; }
    /// <summary>
    /// Each BAL builds its own DAL, so creating one also builds an unopened SqlConnection.
    /// </summary>
    DAL d = new DAL();
	public BAL()
	{
	}
    public DataSet reg_getData()
    {
        return d.getData();
    }
    public void reg_Update(BAL b)
    {
        d.Update(b);
    }
    public void reg_Delete(BAL b)
    {
        d.Delete(b);
    }
    public void reg_Insert(BAL b)
    {
        d.Insert(b);
    }
}
