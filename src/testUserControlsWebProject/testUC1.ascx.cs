/*
 * User control code-behind that adds no behavior beyond System.Web.UI.UserControl; hosting pages
 * get only its markup.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace testUserControlsWebProject
{
  public partial class testUC1 : System.Web.UI.UserControl
  {
    /// <summary>
    /// Empty, so the control's Load event does nothing here.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    } 
  }
}
