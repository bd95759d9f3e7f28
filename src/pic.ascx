<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="pic.ascx.cs" Inherits="VelveBex.pic" %>
<img src="/images/pic.png" alt="" width="200" height="150" />
