namespace MelleTix
{
    public partial class login
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox UsernameTxt;
        protected global::System.Web.UI.WebControls.TextBox PassTxt;
        protected global::System.Web.UI.WebControls.Button LogBtn;
        protected global::System.Web.UI.WebControls.Label Label1;
    }
}
