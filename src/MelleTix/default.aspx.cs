/*
 * Home page that needs a logged-in session: with no username in session it sends the visitor to
 * login. Otherwise it shows the name on BtnUser and, on first load, binds every subject to the
 * repeater.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace MelleTix
{
    public partial class _default : System.Web.UI.Page
    {
        quabetiaDBEntities db = new quabetiaDBEntities();
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["username"] == null)
            {
                // Redirect(url) ends the request here, so the ToString below never runs on a null
                // session value.
                Response.Redirect("login.aspx");
            }
            else
            {
                BtnUser.Text = Session["username"].ToString();
            }
            if (!IsPostBack)
            {
                BindSubject();
            }
        }

        private void BindSubject()
        {
            var subject = db.Subjects.Select(s => new {s.subLogo , s.subPath , s.subName }).ToList();
            RptSubjects.DataSource = subject;
            RptSubjects.DataBind();
        }
    }
}
