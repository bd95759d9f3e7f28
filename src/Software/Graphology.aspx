<%@ Page Title="Graphology" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="Graphology.aspx.cs" Inherits="VelveBex.Software.Graphology" %>
<%@ Register TagPrefix="uc" TagName="Graphology" Src="~/UserControls/Graphology.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:Graphology ID="link12" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>Graphology</h1>
    <p>Graphology analyses handwriting and tells what it shows of the writer.</p>
</asp:Content>
