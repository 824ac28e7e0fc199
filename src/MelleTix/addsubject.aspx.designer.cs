namespace MelleTix
{
    public partial class addsubject
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox SubnameTxt;
        protected global::System.Web.UI.WebControls.TextBox SublogoTxt;
        protected global::System.Web.UI.WebControls.TextBox SubpathTxt;
        protected global::System.Web.UI.WebControls.Button AddBtn;
    }
}
