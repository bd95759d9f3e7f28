<%@ Page Title="How do I install the software?" Language="C#" MasterPageFile="~/Master1.Master" AutoEventWireup="true" CodeBehind="Question1.aspx.cs" Inherits="VelveBex.FAQ.Que1" %>
<asp:Content ContentPlaceHolderID="middleContent" runat="server">
    <h1>How do I install the software?</h1>
    <p>Run the setup file that the download link brings you and follow its steps; the program starts from its icon on the desktop.</p>
</asp:Content>
