<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.CodeBehindTests" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Dialogs from code behind</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<asp:Button ID="Button1" runat="server" Text="Dialog in the placeholder" OnClick="Button1_Click" />
<zen:Button ID="Button2" runat="server" OnClick="Button2_Click">Dialog outside the form</zen:Button>
<asp:PlaceHolder ID="PlaceHolder1" runat="server" />
</form>
</body>
</html>
