/*
 * Starts the application by making a new MyDesktop its desktop.
 */
namespace WebApplication1
{
	using Wisej.Web;

    static class Program
	{
		static void Main()
		{
			Application.Desktop = new MyDesktop();
		}
	}
}
