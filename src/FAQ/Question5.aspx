<%@ Page Title="Can I use it on more than one computer?" Language="C#" MasterPageFile="~/Master1.Master" AutoEventWireup="true" CodeBehind="Question5.aspx.cs" Inherits="VelveBex.FAQ.Que5" %>
<asp:Content ContentPlaceHolderID="middleContent" runat="server">
    <h1>Can I use it on more than one computer?</h1>
    <p>Each copy is for one computer. For another computer, buy another copy or ask us for a move of your copy.</p>
</asp:Content>
