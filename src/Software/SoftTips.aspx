<%@ Page Title="Soft Tips" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="SoftTips.aspx.cs" Inherits="VelveBex.Software.SoftTips" %>
<%@ Register TagPrefix="uc" TagName="SoftTips" Src="~/UserControls/SoftTips.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:SoftTips ID="link14" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>Soft Tips</h1>
    <p>Soft Tips gives short tips for everyday health and living.</p>
</asp:Content>
