/*
 * Hosts a Telerik RadScheduler in Wisej through the generic ASP.NET wrapper.
 */
namespace WebApplication1
{
    using Telerik.Web.UI;
    using Wisej.Web.Ext.TelerikAspNetControl;

    public class RadWebScheduler : TelerikAspNetWrapper<RadScheduler>
    {
    }
}
