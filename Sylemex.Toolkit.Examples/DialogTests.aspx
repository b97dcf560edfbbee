<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.DialogTests" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Dialog</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<zen:Dialog ID="Dialog1" runat="server" Title="A dialog">Hello from Dialog1.</zen:Dialog>
</form>
</body>
</html>
