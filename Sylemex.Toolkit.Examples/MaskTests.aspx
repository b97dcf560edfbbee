<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.MaskTests" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Mask</title></head>
<body class="claro">
<form id="form1" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<p>The page under the mask.</p>
<zen:Dialog ID="DialogWaiting" runat="server" Title="Loading">Please wait...</zen:Dialog>
</form>
</body>
</html>
