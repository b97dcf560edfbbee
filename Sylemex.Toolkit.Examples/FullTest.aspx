<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.FullTest" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>All together</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<zen:DataStore ID="DataStore1" runat="server"><zen:FileReader ID="FileReader1" runat="server" Url="~/names.json" /></zen:DataStore>
<zen:Dialog ID="Dialog1" runat="server" Title="All together"><zen:Button ID="Button5" runat="server">OK</zen:Button></zen:Dialog>
<zen:BorderLayout ID="BorderLayout1" runat="server" Width="100%" Height="400px">
<zen:Toolbar ID="Toolbar1" runat="server" region="top">
<zen:Button ID="Button1" runat="server">New</zen:Button>
<zen:Button ID="Button2" runat="server">Open</zen:Button>
<zen:Button ID="Button3" runat="server">Save</zen:Button>
<zen:Button ID="Button4" runat="server">Close</zen:Button>
</zen:Toolbar>
<zen:Panel ID="Panel1" runat="server" region="center" Label="Center">The center pane.</zen:Panel>
</zen:BorderLayout>
</form>
</body>
</html>
