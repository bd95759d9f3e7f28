<%@ Page Title="Face Reader" Language="C#" MasterPageFile="~/SideLink.Master" AutoEventWireup="true" CodeBehind="FaceReader.aspx.cs" Inherits="VelveBex.Software.FaceReader" %>
<%@ Register TagPrefix="uc" TagName="FaceReader" Src="~/UserControls/FaceReader.ascx" %>
<asp:Content ContentPlaceHolderID="Sidelink" runat="server">
    <uc:FaceReader ID="link11" runat="server" />
</asp:Content>
<asp:Content ContentPlaceHolderID="middleContentMenu" runat="server">
    <h1>Face Reader</h1>
    <p>Face Reader reads character from the features of a face.</p>
</asp:Content>
