<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="HomeoAcute.ascx.cs" Inherits="VelveBex.UserControls.HomeoAcute" %>
<a href="/HomeoMenu/OnlineDemo.aspx">HomeoAcute online demo</a><br />
<a href="/Download/HomeoAcute.aspx">Download HomeoAcute</a><br />
<a href="/ISISMenu/isisFeature.aspx">ISIS features</a><br />
<a href="/support.aspx">Support</a><br />
