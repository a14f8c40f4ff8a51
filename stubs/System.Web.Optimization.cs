// Stand-in for Microsoft.AspNet.Web.Optimization, which is not served here: the page names its namespace and calls nothing of it.
namespace System.Web.Optimization
{
}
