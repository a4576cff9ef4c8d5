// Stand-in for Wisej.Web.Ext.TelerikAspNetControl (no registry here serves it): only what src/ calls.
namespace Wisej.Web.Ext.TelerikAspNetControl
{
    public class TelerikAspNetWrapper<T> : Control where T : new()
    {
        public T WrappedControl { get; } = new T();

        public bool IsPostBack { get; private set; }

        // The browser's round trip when the user acts on the wrapped control: loads it again.
        public void PostBack()
        {
            IsPostBack = true;
            OnLoad();
        }

        public override string ToString() => $"{base.ToString()} {WrappedControl}";
    }
}
