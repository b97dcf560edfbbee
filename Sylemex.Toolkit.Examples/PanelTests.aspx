<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.PanelTests" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Panels</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<zen:Panel ID="Panel1" runat="server" Label="Panel 1">First panel</zen:Panel>
<zen:Panel ID="Panel2" runat="server" Label="Panel 2" ShowShadow="true">A panel with a shadow</zen:Panel>
<zen:Panel ID="Panel3" runat="server" Label="Panel 3" HtmlContent="&lt;i&gt;HTML content&lt;/i&gt;" />
<zen:Panel ID="Panel4" runat="server" Label="Panel 4">Fourth panel</zen:Panel>
<zen:Panel ID="Panel5" runat="server" Label="Panel 5">Fifth panel</zen:Panel>
</form>
</body>
</html>
