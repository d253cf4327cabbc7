<%@ Page Language="C#" Inherits="ServerControls.Default" %>
<html>
<body>
<form id="form1" runat="server">
<div id="uiDiv" runat="server"><asp:Label ID="uiLabel" runat="server" /></div>
<asp:MultiView ID="uiMultiView" runat="server" ActiveViewIndex="0">
<asp:View runat="server"><asp:Button ID="Button1" runat="server" Text="View 2" OnClick="GotoView2" /></asp:View>
<asp:View runat="server">
<asp:TextBox ID="uiText" runat="server" OnTextChanged="HandleTextChanged" />
<asp:Button ID="uiButton" runat="server" Text="View 3" OnClick="GotoView3" />
</asp:View>
<asp:View runat="server"><div id="uiDiv2" runat="server">View 3</div></asp:View>
</asp:MultiView>
</form>
</body>
</html>
