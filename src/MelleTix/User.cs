/*
 * Holds one user's id, name, email and password as settable properties.
 */
namespace MelleTix
{
    public partial class User
    {
        public int userId { get; set; }
        public string userName { get; set; }
        public string userEmail { get; set; }
        public string userPassword { get; set; }
    }
}
