using System.IO;
using System.Web.Mvc;
using System.Web.WebPages;
using Xunit;

public class ViewStartTests
{
    // Answers, as the web host does, whether a virtual path is a file of the site under src/.
    class SiteFiles : IVirtualPathFactory
    {
        public bool Exists(string virtualPath) =>
            File.Exists(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../src", virtualPath.TrimStart('~', '/')));
        public object CreateInstance(string virtualPath) => null;
    }

    class View : WebViewPage
    {
        public override void Execute() { }
    }

    [Fact]
    public void EveryViewGetsTheSharedLayout()
    {
        VirtualPathFactoryManager.RegisterVirtualPathFactory(new SiteFiles());
        var view = new View();
        var start = new ASP._Page_Views__ViewStart_cshtml { VirtualPath = "~/Views/_ViewStart.cshtml", ChildPage = view };
        start.Execute();
        Assert.Equal("~/Views/Shared/_Layout.cshtml", view.Layout);
    }
}
