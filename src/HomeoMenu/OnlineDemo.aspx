<%@ Page Title="HomeoAcute online demo" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="OnlineDemo.aspx.cs" Inherits="VelveBex.HomeoMenu.OnlineDemo" %>
<%@ Register TagPrefix="uc" TagName="HomeoAcute" Src="~/UserControls/HomeoAcute.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:HomeoAcute ID="link12" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>HomeoAcute online demo</h1>
    <p>See how HomeoAcute finds the remedy for an acute case in a few steps.</p>
</asp:Content>
