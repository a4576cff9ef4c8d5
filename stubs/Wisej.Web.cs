// Stand-in for Wisej.Web (no registry here serves it): only what src/ calls. Showing the desktop
// loads each control and, in place of a browser, writes it to the console.
namespace Wisej.Web
{
    using System;
    using System.Collections.ObjectModel;
    using System.Drawing;

    public enum DockStyle { None, Fill }

    public enum AutoScaleMode { None, Font }

    public class Control : System.ComponentModel.Component
    {
        public event EventHandler Load;

        public Collection<Control> Controls { get; } = new Collection<Control>();
        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public int TabIndex { get; set; }
        public DockStyle Dock { get; set; }

        public void SuspendLayout() { }

        public void ResumeLayout(bool performLayout) { }

        protected void OnLoad() => Load?.Invoke(this, EventArgs.Empty);

        // Loads this control, then its children, those that its Load adds included.
        internal void Show(int depth)
        {
            OnLoad();
            Console.WriteLine(new string(' ', depth * 2) + this);
            foreach (var child in Controls)
                child.Show(depth + 1);
        }

        public override string ToString() => $"{GetType().Name} {Name} Dock={Dock}";
    }

    public class Panel : Control { }

    public class Desktop : Control
    {
        public SizeF AutoScaleDimensions { get; set; }
        public AutoScaleMode AutoScaleMode { get; set; }
    }

    public static class Application
    {
        private static Desktop desktop;

        public static Desktop Desktop
        {
            get => desktop;
            set => (desktop = value).Show(0);
        }
    }
}
