<%@ Page Title="Site map" Language="C#" MasterPageFile="~/Master1.Master" AutoEventWireup="true" CodeBehind="sitemap.aspx.cs" Inherits="VelveBex.sitemap" %>
<asp:Content ContentPlaceHolderID="middleContent" runat="server">
    <h1>Site map</h1>
    <asp:TreeView ID="TreeView1" runat="server" DataSourceID="SiteMapDataSource" />
    <asp:SiteMapDataSource ID="SiteMapDataSource" runat="server" />
</asp:Content>
