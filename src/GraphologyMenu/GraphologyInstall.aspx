<%@ Page Title="Installing Graphology" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="GraphologyInstall.aspx.cs" Inherits="VelveBex.GraphologyMenu.GraphologyInstall" %>
<%@ Register TagPrefix="uc" TagName="Graphology" Src="~/UserControls/Graphology.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:Graphology ID="link22" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>Installing Graphology</h1>
    <p>Run the setup file, choose a folder and start Graphology from its icon.</p>
</asp:Content>
