/*
 * Record for one subject: a numeric key plus name, logo and path text.
 */
namespace MelleTix
{
    public partial class Subject
    {
        public int subId { get; set; }
        public string subName { get; set; }
        public string subLogo { get; set; }
        public string subPath { get; set; }
    }
}
