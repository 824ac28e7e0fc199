/*
 * Registers a new account and refuses the form if the email or the username is already in use.
 * Otherwise it stores the user with a BCrypt-hashed password and sends them to the login page.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace MelleTix
{
    public partial class signin : System.Web.UI.Page
    {
        quabetiaDBEntities db = new quabetiaDBEntities();
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void Signbtn_Click(object sender, EventArgs e)
        {
            // Both lookups run up front, costing two queries even when the email check alone
            // fails.
            User existingEmailUser = db.Users.FirstOrDefault(u => u.userEmail == Emailtxt.Text);
            User existingNameUser = db.Users.FirstOrDefault(u => u.userName == NameTxt.Text);
            // Email is checked first, so when both are taken only the email message is shown.
            if (existingEmailUser != null)
            {
                Label1.Text = "البريد الإلكتروني مستخدم بالفعل.";
                return;

            }
            if (existingNameUser != null)
            {
                Label1.Text = "اسم المستخدم مستخدم بالفعل.";
                return;

            }
                User user = new User()
                {
                    userName = NameTxt.Text ,
                    userEmail = Emailtxt.Text ,
                    userPassword = BCrypt.Net.BCrypt.HashPassword(Passtxt.Text) ,
                };
                db.Users.Add(user);
                db.SaveChanges();
                Response.Redirect("login.aspx");
        }
    }
}
