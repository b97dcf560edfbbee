<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.EventTest" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Events</title></head>
<body class="claro">
<form id="form1" runat="server">
<input type="text" id="hello" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Post" />
</form>
</body>
</html>
