<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ISIS.ascx.cs" Inherits="VelveBex.UserControls.ISIS" %>
<asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="~/ISISMenu/isisFeature.aspx" Text="ISIS features" /><br />
<asp:HyperLink ID="HyperLink2" runat="server" NavigateUrl="~/Download/ISIS.aspx" Text="Download ISIS" /><br />
<asp:HyperLink ID="HyperLink3" runat="server" NavigateUrl="~/HomeoMenu/OnlineDemo.aspx" Text="HomeoAcute online demo" /><br />
<asp:HyperLink ID="HyperLink4" runat="server" NavigateUrl="~/Download/HomeoAcute.aspx" Text="Download HomeoAcute" /><br />
<asp:HyperLink ID="HyperLink5" runat="server" NavigateUrl="~/Download/CaseTracker.aspx" Text="Download CaseTracker" /><br />
<asp:HyperLink ID="HyperLink6" runat="server" NavigateUrl="~/Software/Graphology.aspx" Text="Graphology" /><br />
<asp:HyperLink ID="HyperLink7" runat="server" NavigateUrl="~/Software/FaceReader.aspx" Text="Face Reader" /><br />
<asp:HyperLink ID="HyperLink8" runat="server" NavigateUrl="~/Software/SoftTips.aspx" Text="Soft Tips" /><br />
<asp:HyperLink ID="HyperLink9" runat="server" NavigateUrl="~/support.aspx" Text="Support" /><br />
