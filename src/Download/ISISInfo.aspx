<%@ Page Title="Thank you" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="ISISInfo.aspx.cs" Inherits="VelveBex.Download.ISISInfo" %>
<%@ Register TagPrefix="uc" TagName="ISIS" Src="~/UserControls/ISIS.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:ISIS ID="link5" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>Thank you</h1>
    <p>We have your details and will send you the link to download ISIS.</p>
</asp:Content>
