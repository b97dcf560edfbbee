<%@ Page Language="C#" Inherits="Sylemex.Toolkit.Examples.FormTests" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Form</title></head>
<body class="claro">
<form id="Form2" runat="server">
<zen:ZenManager ID="Manager1" runat="server" />
<p><zen:ValidationTextBox ID="ValidationTextBox1" runat="server" required="true" />
<zen:TextBox ID="TextBox1" runat="server" /></p>
<zen:HorizontalSlider ID="HorizontalSlider1" runat="server" Width="300px">
<zen:HorizontalRule ID="HorizontalRule1" runat="server" container="bottomDecoration" count="5" />
<zen:HorizontalRuleLabels ID="HorizontalRuleLabels1" runat="server" container="topDecoration"><li>0</li><li>50</li><li>100</li></zen:HorizontalRuleLabels>
</zen:HorizontalSlider>
<p><zen:NumberTextBox ID="NumberTextBox1" runat="server" />
<zen:DateTextBox ID="DateTextBox1" runat="server" />
<zen:ComboBox ID="ComboBox1" runat="server" /></p>
<zen:TextArea ID="TextArea1" runat="server" />
<zen:ColorPalette ID="ColorPalette1" runat="server" />
<zen:Button ID="DojoButton1" runat="server" OnClick="DojoButton1_Click">Say clicked</zen:Button>
<zen:Button ID="DojoButton2" runat="server" OnClick="ButtonClick_Handler">Add a panel</zen:Button>
</form>
</body>
</html>
