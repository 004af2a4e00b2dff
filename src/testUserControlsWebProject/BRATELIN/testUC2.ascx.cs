/*
 * Code-behind for a second user control, also doing nothing when the page loads.
 */
using System;

namespace BRATELIN
{
    public partial class testUC2 : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e) { }
    }
}
