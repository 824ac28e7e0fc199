/*
 * Saves a new Subject built from the three text boxes, then redirects to this same page so the
 * form reloads empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace MelleTix
{
    public partial class addsubject : System.Web.UI.Page
    {
        quabetiaDBEntities db = new quabetiaDBEntities();
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void AddBtn_Click(object sender, EventArgs e)
        {
            Subject sub = new Subject()
            {
                subName = SubnameTxt.Text ,
                subLogo = SublogoTxt.Text ,
                subPath = SubpathTxt.Text ,
            };
            db.Subjects.Add(sub);
            db.SaveChanges();
            // Redirecting after the save means a browser refresh sends a GET instead of posting
            // the insert again.
            Response.Redirect("addsubject.aspx");
        }
    }
}
