using System;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace MelleTix
{
    public partial class login : System.Web.UI.Page
    {
        quabetiaDBEntities db = new quabetiaDBEntities();
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void LogBtn_Click(object sender, EventArgs e)
        {
            User use = db.Users.SingleOrDefault(u => u.userName == UsernameTxt.Text);
            if (use != null && BCrypt.Net.BCrypt.Verify(PassTxt.Text, use.userPassword))
            {
                Session["username"] = use.userName.ToUpper();
                Response.Redirect("default.aspx");
            }
            else
            {
                Label1.Text = "Email Or Password Is Wrong";
            }
        }
    }
}
