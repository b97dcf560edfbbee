<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.WebForm1" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Zen.Toolkit samples</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<ul>
<li><a href="ButtonTest.aspx">Buttons</a></li>
<li><a href="CodeBehindTests.aspx">Dialogs from code behind</a></li>
<li><a href="DataTests.aspx">Data</a></li>
<li><a href="DialogTests.aspx">Dialog</a></li>
<li><a href="EventTest.aspx">Events</a></li>
<li><a href="FormTests.aspx">Form</a></li>
<li><a href="FullTest.aspx">All together</a></li>
<li><a href="LayoutTests.aspx">Layout</a></li>
<li><a href="MaskTests.aspx">Mask</a></li>
<li><a href="MenuTests.aspx">Menu</a></li>
<li><a href="PanelTests.aspx">Panels</a></li>
<li><a href="PopupMenuTest.aspx">Popup menu</a></li>
<li><a href="TabstripTests.aspx">Tabs</a></li>
</ul>
</form>
</body>
</html>
