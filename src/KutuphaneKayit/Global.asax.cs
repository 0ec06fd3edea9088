/*
 * Registers global MVC filters and one default route when the application starts.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace KutuphaneKayit
{
    public class MvcApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            FilterConfig.RegisterGlobalFilters(GlobalFilters.Filters);
            // An empty path resolves to the Default controller's Index action.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}", new { controller = "Default", action = "Index" });
        }
    }
}
