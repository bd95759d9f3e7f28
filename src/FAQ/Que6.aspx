<%@ Page Title="How do I move my cases to a new computer?" Language="C#" MasterPageFile="~/Master1.Master" AutoEventWireup="true" CodeBehind="Que6.aspx.cs" Inherits="VelveBex.FAQ.Que6" %>
<asp:Content ContentPlaceHolderID="middleContent" runat="server">
    <h1>How do I move my cases to a new computer?</h1>
    <p>Copy the program's data folder to the new computer after installing the program there.</p>
</asp:Content>
