/*
 * Builds the view-start page through a static creation method, and the page's Execute assigns the
 * shared layout path that MVC applies to views run after it unless a view sets its own layout.
 */
namespace __ASP { 
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using WebMatrix.Data;
    
internal class FastObjectFactory_app_web__viewstart_cshtml_65a2d1ee
{
    private FastObjectFactory_app_web__viewstart_cshtml_65a2d1ee() { }

    /// <summary>
    /// Returns a new page object on every call; nothing is cached or reused.
    /// </summary>
    private static object Create_ASP__Page_Views__ViewStart_cshtml()
    {
        return new ASP._Page_Views__ViewStart_cshtml();
    }
}
}

namespace ASP
{
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using WebMatrix.Data;
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage
    {


        public _Page_Views__ViewStart_cshtml()
        {

        }
        protected global_asax ApplicationInstance
        {
            get
            {
                // The cast throws InvalidCastException if the running application object is not a
                // global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }



        public override void Execute()
        {
            
            #line 2 "..\..\Views\_ViewStart.cshtml"
  
    // The leading "~" makes the path relative to the application root rather than to the current
    // view's folder.
    Layout = "~/Views/Shared/_Layout.cshtml";

            
            #line default
            #line hidden
        }
    }
}
#pragma warning restore 1591
