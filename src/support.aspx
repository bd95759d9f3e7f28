<%@ Page Title="Support" Language="C#" MasterPageFile="~/Master1.Master" AutoEventWireup="true" CodeBehind="support.aspx.cs" Inherits="VelveBex.support" %>
<asp:Content ContentPlaceHolderID="middleContent" runat="server">
    <h1>Support</h1>
    <p>Questions on installing or using our software? Read the answers below, or write to us.</p>
    <ul>
        <li><a href="/FAQ/Question1.aspx">How do I install the software?</a></li>
        <li><a href="/FAQ/Question5.aspx">Can I use it on more than one computer?</a></li>
        <li><a href="/FAQ/Que6.aspx">How do I move my cases to a new computer?</a></li>
        <li><a href="/FAQ/Que10.aspx">How do I get an upgrade?</a></li>
    </ul>
</asp:Content>
