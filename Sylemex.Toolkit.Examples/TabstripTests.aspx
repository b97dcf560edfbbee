<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.TabstripTests" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Tabs</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<zen:Tabstrip ID="Tabstrip1" runat="server" Width="500px" Height="300px">
<zen:Panel ID="Panel1" runat="server" Label="First">First tab</zen:Panel>
<zen:Panel ID="Panel2" runat="server" Label="Second">Second tab</zen:Panel>
<zen:Panel ID="Panel3" runat="server" Label="Third">Third tab</zen:Panel>
</zen:Tabstrip>
</form>
</body>
</html>
