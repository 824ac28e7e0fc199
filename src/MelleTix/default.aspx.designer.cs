namespace MelleTix
{
    public partial class _default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.LinkButton BtnUser;
        protected global::System.Web.UI.WebControls.Repeater RptSubjects;
    }
}
