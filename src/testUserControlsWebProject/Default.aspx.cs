/*
 * Page code-behind that inherits all behavior from System.Web.UI.Page and adds nothing of its own.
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
  public partial class _Default : System.Web.UI.Page 
  {
    /// <summary>
    /// Empty Load handler, so loading runs no custom code.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    } 
  }
}
