<%@ Page Language="C#" %>
<script runat="server">
    BAL b = new BAL();
    void Read()
    {
        b.ProductId = Convert.ToInt32(txtId.Text);
        b.ProductName = txtName.Text;
        b.Price = Convert.ToInt32(txtPrice.Text);
    }
    void btnInsert_Click(object sender, EventArgs e)
    {
        Read();
        b.reg_Insert(b);
    }
    void btnUpdate_Click(object sender, EventArgs e)
    {
        Read();
        b.reg_Update(b);
    }
    void btnDelete_Click(object sender, EventArgs e)
    {
        b.ProductId = Convert.ToInt32(txtId.Text);
        b.reg_Delete(b);
    }
    void Page_PreRender(object sender, EventArgs e)
    {
        gvProduct.DataSource = b.reg_getData();
        gvProduct.DataBind();
    }
</script>
<html>
<body>
<form runat="server">
    Id <asp:TextBox ID="txtId" runat="server"/>
    Name <asp:TextBox ID="txtName" runat="server"/>
    Price <asp:TextBox ID="txtPrice" runat="server"/>
    <asp:Button ID="btnInsert" Text="Insert" OnClick="btnInsert_Click" runat="server"/>
    <asp:Button ID="btnUpdate" Text="Update" OnClick="btnUpdate_Click" runat="server"/>
    <asp:Button ID="btnDelete" Text="Delete" OnClick="btnDelete_Click" runat="server"/>
    <asp:GridView ID="gvProduct" runat="server"/>
</form>
</body>
</html>
