namespace MelleTix
{
    public partial class signin
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox NameTxt;
        protected global::System.Web.UI.WebControls.TextBox Emailtxt;
        protected global::System.Web.UI.WebControls.TextBox Passtxt;
        protected global::System.Web.UI.WebControls.Button SignBtn;
        protected global::System.Web.UI.WebControls.Label Label1;
    }
}
