<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.MenuTests" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Menu</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<zen:Menu ID="Menu1" runat="server">
<zen:MenuItem runat="server">Cut</zen:MenuItem>
<zen:MenuItem runat="server">Copy</zen:MenuItem>
<zen:MenuItem runat="server">Paste</zen:MenuItem>
</zen:Menu>
</form>
</body>
</html>
