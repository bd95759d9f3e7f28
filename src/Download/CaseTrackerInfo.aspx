<%@ Page Title="Thank you" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="CaseTrackerInfo.aspx.cs" Inherits="VelveBex.Download.CaseTrackerInfo" %>
<%@ Register TagPrefix="uc" TagName="CaseTracker" Src="~/UserControls/CaseTracker.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:CaseTracker ID="link6" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>Thank you</h1>
    <p>We have your details and will send you the link to download CaseTracker.</p>
</asp:Content>
