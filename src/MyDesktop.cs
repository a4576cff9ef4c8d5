namespace WebApplication1
{
	using Wisej.Web;

	/// <summary>
	/// Desktop.
	/// </summary>

    public partial class MyDesktop : Wisej.Web.Desktop
    {
    }
}
