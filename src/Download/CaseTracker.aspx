<%@ Page Title="Download CaseTracker" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="CaseTracker.aspx.cs" Inherits="VelveBex.Download.CaseTracker" %>
<%@ Register TagPrefix="uc" TagName="CaseTracker" Src="~/UserControls/CaseTracker.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:CaseTracker ID="link6" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>Download CaseTracker</h1>
    <p>Fill in your details and we will send you the link to download CaseTracker.</p>
    <asp:Label ID="Label1" runat="server" AssociatedControlID="txtname" Text="Name" />
    <asp:TextBox ID="txtname" runat="server" />
    <br />
    <asp:Label ID="Label3" runat="server" AssociatedControlID="txtadd" Text="Address" />
    <asp:TextBox ID="txtadd" runat="server" />
    <br />
    <asp:Label ID="Label5" runat="server" AssociatedControlID="txtnum" Text="Phone number" />
    <asp:TextBox ID="txtnum" runat="server" />
    <br />
    <asp:Label ID="Label7" runat="server" AssociatedControlID="txtemail" Text="Email" />
    <asp:TextBox ID="txtemail" runat="server" />
    <br />
    <asp:Button ID="btnsub" runat="server" Text="Submit" OnClick="btnsub_Click" />
    <asp:Button ID="btnreset" runat="server" Text="Reset" OnClick="btnreset_Click" CausesValidation="false" />
</asp:Content>
