using System;
using System.Web.UI;

public partial class UserControl_HotelFooter : System.Web.UI.UserControl
{
}
