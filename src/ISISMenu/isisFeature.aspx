<%@ Page Title="ISIS features" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="isisFeature.aspx.cs" Inherits="VelveBex.ISISMenu.isisFeature" %>
<%@ Register TagPrefix="uc" TagName="ISIS" Src="~/UserControls/ISIS.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:ISIS ID="links3" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>ISIS features</h1>
    <p>ISIS holds the repertory and materia medica and finds the remedy for a case.</p>
    <asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="~/Download/ISIS.aspx" Text="Download ISIS" />
</asp:Content>
