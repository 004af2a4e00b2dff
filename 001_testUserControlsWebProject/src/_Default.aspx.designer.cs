namespace testUserControlsWebProject
{
  public partial class _Default
  {
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::System.Web.UI.UserControl TestUC1_1;

    protected global::System.Web.UI.UserControl TestUC2_1;
  }
}
