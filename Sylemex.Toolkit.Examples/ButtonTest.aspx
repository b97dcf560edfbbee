<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.ButtonTest" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Buttons</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="ZenManager1" runat="server" />
<zen:Button ID="Button1" runat="server">Button</zen:Button>
<zen:ToggleButton ID="ToggleButton1" runat="server">Toggle</zen:ToggleButton>
<zen:DropDownButton ID="DropDownButton1" runat="server"><span>Drop down</span><zen:Menu ID="Menu1" runat="server">
<zen:MenuItem ID="MenuItem1" runat="server">Item 1</zen:MenuItem>
<zen:MenuItem ID="MenuItem2" runat="server">Item 2</zen:MenuItem>
<zen:MenuItem ID="MenuItem3" runat="server">Item 3</zen:MenuItem>
<zen:MenuItem ID="MenuItem4" runat="server">Item 4</zen:MenuItem>
<zen:MenuItem ID="MenuItem5" runat="server">Item 5</zen:MenuItem>
<zen:MenuItem ID="MenuItem6" runat="server">Item 6</zen:MenuItem>
<zen:MenuItem ID="MenuItem7" runat="server">Item 7</zen:MenuItem>
<zen:MenuItem ID="MenuItem8" runat="server">Item 8</zen:MenuItem>
<zen:MenuItem ID="MenuItem9" runat="server">Item 9</zen:MenuItem>
<zen:MenuItem ID="MenuItem10" runat="server">Item 10</zen:MenuItem>
</zen:Menu></zen:DropDownButton>
</form>
</body>
</html>
