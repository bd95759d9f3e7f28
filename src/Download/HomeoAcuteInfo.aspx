<%@ Page Title="Thank you" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="HomeoAcuteInfo.aspx.cs" Inherits="VelveBex.Download.HomeoAcuteInfo" %>
<%@ Register TagPrefix="uc" TagName="HomeoAcute" Src="~/UserControls/HomeoAcute.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:HomeoAcute ID="link6" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>Thank you</h1>
    <p>We have your details and will send you the link to download HomeoAcute.</p>
</asp:Content>
