<%@ Page Language="C#" AutoEventWireup="true" Inherits="WebApplication1._Default" %>
<!DOCTYPE html>
<html>
<head>
    <title>WebApplication1</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
