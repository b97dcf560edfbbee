<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.PopupMenuTest" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Popup menu</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="ZenManager1" runat="server" />
<zen:Menu ID="Menu1" runat="server">
<zen:MenuPopupItem ID="MenuPopupItem2" runat="server"><span>Colors</span><zen:ColorPalette ID="ColorPalette1" runat="server" /></zen:MenuPopupItem>
</zen:Menu>
</form>
</body>
</html>
