<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.LayoutTests" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Layout</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<zen:BorderLayout ID="BorderLayout1" runat="server" Width="100%" Height="400px">
<zen:Panel ID="Panel1" runat="server" region="top" Label="Top">Top pane</zen:Panel>
<zen:Panel ID="Panel2" runat="server" region="left" Label="Left" Width="200px">Left pane</zen:Panel>
<zen:Panel ID="Panel3" runat="server" region="center" Label="Center">Center pane</zen:Panel>
</zen:BorderLayout>
</form>
</body>
</html>
