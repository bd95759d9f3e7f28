<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="CaseTracker.ascx.cs" Inherits="VelveBex.UserControls.CaseTracker" %>
<a href="/Download/CaseTracker.aspx">Download CaseTracker</a><br />
<a href="/ISISMenu/isisFeature.aspx">ISIS features</a><br />
<a href="/Download/ISIS.aspx">Download ISIS</a><br />
<a href="/support.aspx">Support</a><br />
