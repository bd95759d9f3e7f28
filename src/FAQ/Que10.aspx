<%@ Page Title="How do I get an upgrade?" Language="C#" MasterPageFile="~/Master1.Master" AutoEventWireup="true" CodeBehind="Que10.aspx.cs" Inherits="VelveBex.FAQ.Que10" %>
<asp:Content ContentPlaceHolderID="middleContent" runat="server">
    <h1>How do I get an upgrade?</h1>
    <p>Write to us through the support page with the version you have; we send the upgrade that fits it.</p>
</asp:Content>
