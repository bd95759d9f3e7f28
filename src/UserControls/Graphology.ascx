<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="Graphology.ascx.cs" Inherits="VelveBex.UserControls.Graphology" %>
<a href="/Software/Graphology.aspx">Graphology</a><br />
<a href="/GraphologyMenu/GraphologyInstall.aspx">Installing Graphology</a><br />
<a href="/Software/FaceReader.aspx">Face Reader</a><br />
<a href="/Software/SoftTips.aspx">Soft Tips</a><br />
<a href="/support.aspx">Support</a><br />
