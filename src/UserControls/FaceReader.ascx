<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="FaceReader.ascx.cs" Inherits="VelveBex.UserControls.FaceReader" %>
<a href="/Software/FaceReader.aspx">Face Reader</a><br />
<a href="/Software/Graphology.aspx">Graphology</a><br />
<a href="/Software/SoftTips.aspx">Soft Tips</a><br />
<a href="/support.aspx">Support</a><br />
