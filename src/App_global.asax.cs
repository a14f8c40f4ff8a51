namespace ASP
{
    // ASP.NET's class for the site's Global.asax: the application object of the site.
    public class global_asax : System.Web.HttpApplication
    {
    }
}
