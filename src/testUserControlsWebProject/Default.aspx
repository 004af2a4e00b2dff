<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="testUserControlsWebProject._Default" %>
<%@ Register Src="testUC1.ascx" TagName="testUC1" TagPrefix="uc1" %>
<%@ Register Src="testUC2.ascx" TagName="testUC2" TagPrefix="uc2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Untitled Page</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <uc1:testUC1 ID="TestUC1_1" runat="server" />
        <uc2:testUC2 ID="TestUC2_1" runat="server" />
    
    </div>
    </form>
</body>
</html>
