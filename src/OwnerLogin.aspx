<%@ Page Language="C#" AutoEventWireup="true" Inherits="OwnerLogin" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>|| ONLINE HOTEL ||</title>
</head>
<body style="font-family: Verdana; font-size: 10pt;">
    <form id="form1" runat="server">
    <div align="center">
        <table style="width: 400px" cellpadding="3" cellspacing="2">
            <tr>
                <td colspan="2" align="center" style="background-color: #ffc0c0; color: dimgray; font-weight: bold;">
                    Travel Agent Sign In</td>
            </tr>
            <tr>
                <td align="right" style="width: 150px">Agent ID :</td>
                <td align="left"><asp:TextBox ID="txtUserID" runat="server" Width="91%"></asp:TextBox></td>
            </tr>
            <tr>
                <td align="right">Password :</td>
                <td align="left"><asp:TextBox ID="txtPassword" runat="server" TextMode="Password" Width="91%"></asp:TextBox></td>
            </tr>
            <tr>
                <td colspan="2" align="center">
                    <asp:Button ID="btnLogin" runat="server" Text="Sign In" Font-Bold="True" OnClick="btnLogin_Click" /></td>
            </tr>
        </table>
        <asp:Label ID="lbl_msg" runat="server" ForeColor="#FF0066" Font-Size="9pt"></asp:Label>
    </div>
    </form>
</body>
</html>
