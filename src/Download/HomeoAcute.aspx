<%@ Page Title="Download HomeoAcute" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="HomeoAcute.aspx.cs" Inherits="VelveBex.Download.HomeoAcute" %>
<%@ Register TagPrefix="uc" TagName="HomeoAcute" Src="~/UserControls/HomeoAcute.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:HomeoAcute ID="link6" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>Download HomeoAcute</h1>
    <p>Fill in your details and we will send you the link to download HomeoAcute.</p>
    <asp:Label ID="Label1" runat="server" AssociatedControlID="txtname" Text="Name" />
    <asp:TextBox ID="txtname" runat="server" />
    <asp:RequiredFieldValidator ID="rfvname" runat="server" ControlToValidate="txtname" ErrorMessage="Please enter your name." />
    <br />
    <asp:Label ID="Label3" runat="server" AssociatedControlID="txtadd" Text="Address" />
    <asp:TextBox ID="txtadd" runat="server" />
    <asp:RequiredFieldValidator ID="rfvadd" runat="server" ControlToValidate="txtadd" ErrorMessage="Please enter your address." />
    <br />
    <asp:Label ID="Label5" runat="server" AssociatedControlID="txtnum" Text="Phone number" />
    <asp:TextBox ID="txtnum" runat="server" />
    <asp:RequiredFieldValidator ID="rfvnum" runat="server" ControlToValidate="txtnum" ErrorMessage="Please enter your phone number." />
    <br />
    <asp:Label ID="Label7" runat="server" AssociatedControlID="txtemail" Text="Email" />
    <asp:TextBox ID="txtemail" runat="server" />
    <asp:RequiredFieldValidator ID="rfvemail" runat="server" ControlToValidate="txtemail" ErrorMessage="Please enter your email." />
    <br />
    <asp:Button ID="btnsub" runat="server" Text="Submit" OnClick="btnsub_Click" />
    <asp:Button ID="btnreset" runat="server" Text="Reset" OnClick="btnreset_Click" CausesValidation="false" />
</asp:Content>
