<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.DataTests" ValidateRequest="false" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Data</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<zen:DataStore ID="DataStore2" runat="server"><zen:FileReader ID="fileReader1" runat="server" Url="~/names.json" /></zen:DataStore>
<zen:ComboBox ID="ComboBox1" runat="server" StoreID="DataStore2" />
<zen:TextBox ID="TextBox1" runat="server" />
<asp:TextBox ID="TextBox2" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Post" />
<zen:Button ID="Button2" runat="server" type="submit">Post</zen:Button>
<p><asp:Label ID="Label1" runat="server" /></p>
</form>
</body>
</html>
