/*
 * Signs a user in by finding the account with this exact username and checking the typed password
 * against its stored BCrypt hash. On success the upper-cased name goes into the session that
 * default.aspx checks.
 */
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
            // SingleOrDefault throws if more than one user has this name.
            User user = db.Users.SingleOrDefault(u => u.userName == UsernameTxt.Text);
            if (user != null && BCrypt.Net.BCrypt.Verify(PassTxt.Text, user.userPassword))
            {
                Session["username"] = user.userName.ToUpper();
                Response.Redirect("default.aspx");
            }
            else
            {
                Label1.Text = "Email Or Password Is Wrong";
            }
        }
    }
}
