<%@ Page Title="About us" Language="C#" MasterPageFile="~/Master1.Master" AutoEventWireup="true" CodeBehind="AboutUs.aspx.cs" Inherits="VelveBex.AboutUs" %>
<%@ Register TagPrefix="uc" TagName="pic" Src="~/pic.ascx" %>
<asp:Content ContentPlaceHolderID="middleContent" runat="server">
    <h1>About us</h1>
    <p>VelveBex makes software for homeopaths and graphologists: ISIS, HomeoAcute and CaseTracker for homeopathy, Graphology, Face Reader and Soft Tips.</p>
    <uc:pic ID="pic1" runat="server" />
</asp:Content>
