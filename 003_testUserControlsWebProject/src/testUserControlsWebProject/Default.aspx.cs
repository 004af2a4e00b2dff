using System;

namespace testUserControlsWebProject
{
    public partial class _Default : System.Web.UI.Page
    {
        /// <summary>
        /// AutoEventWireup is true, so this runs by its name alone; renaming it stops it being
        /// called.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e) { }
    }
}
