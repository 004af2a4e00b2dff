/*
 * Code-behind for a web user control; its page load handler performs no work.
 */
using System;

namespace BRATELIN
{
    public partial class testUC1 : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e) { }
    }
}
