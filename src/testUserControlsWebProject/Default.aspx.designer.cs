namespace testUserControlsWebProject
{
    public partial class _Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::BRATELIN.testUC1 TestUC1_1;

        protected global::BRATELIN.testUC2 TestUC2_1;
    }
}
