/*
 * Tests that run the program through its entry point and check the scheduler host it leaves in
 * panel1. Each test begins with Start, so the desktop is shown and every control loaded before
 * anything is asserted. AssertSetUp holds the expected scheduler state and is checked after the
 * first load and again after a postback.
 */
namespace WebApplication1.Tests
{
    using System;
    using System.Reflection;
    using Telerik.Web.UI;
    using Wisej.Web;
    using Xunit;

    public class JobTests
    {
        // Starts the program through its entry point and returns the host in panel1.
        private static RadWebScheduler Start()
        {
            typeof(MyDesktop).Assembly.EntryPoint.Invoke(null, null);
            // The desktop must have exactly one child, and that child must hold exactly one
            // control.
            var panel = Assert.Single(Assert.IsType<MyDesktop>(Application.Desktop).Controls);
            Assert.Equal("panel1", panel.Name);
            return Assert.IsType<RadWebScheduler>(Assert.Single(panel.Controls));
        }

        private static void AssertSetUp(RadScheduler scheduler)
        {
            Assert.Equal(("Metro", RenderMode.Native), (scheduler.Skin, scheduler.RenderMode));
            Assert.Equal(["ID", "StartTime", "EstimatedEndTime", "TaskName", "Comment"],
                [scheduler.DataKeyField, scheduler.DataStartField, scheduler.DataEndField, scheduler.DataSubjectField, scheduler.DataDescriptionField]);
            var sample = Assert.Single(scheduler.Appointments);
            Assert.Equal("test", sample.Subject);
            // The sample must start at load time, between zero and one minute before now.
            Assert.InRange(DateTime.Now - sample.Start, TimeSpan.Zero, TimeSpan.FromMinutes(1));
            // The sample lasts two hours; the 0.01-hour margin allows 36 seconds of slack.
            Assert.InRange(sample.End - sample.Start, TimeSpan.FromHours(2), TimeSpan.FromHours(2.01));
        }

        [Fact]
        public void StartDocksSchedulerInPanelAndSetsItUp()
        {
            var host = Start();
            Assert.Equal(DockStyle.Fill, host.Dock);
            AssertSetUp(host.WrappedControl);
        }

        [Fact]
        public void PostBackKeepsSettingsAndOneSample()
        {
            var host = Start();
            // PostBack loads the host a second time, so AssertSetUp's single-appointment check
            // fails if that load adds another sample.
            host.PostBack();
            AssertSetUp(host.WrappedControl);
        }

        [Fact]
        public void MovedAppointmentReachesDesktopHandlerAndReplacesOriginal()
        {
            var scheduler = Start().WrappedControl;
            var original = scheduler.Appointments[0];
            var moved = original with { Start = original.Start.AddDays(1), End = original.End.AddDays(1) };
            // The event's handlers can only be read through its private field of the same name.
            var handlers = (Delegate)typeof(RadScheduler).GetField("AppointmentUpdate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(scheduler);
            Assert.Contains(handlers.GetInvocationList(), d => d.Target == Application.Desktop && d.Method.Name == "WrappedControl_AppointmentUpdate");
            // The handlers run first, then the moved appointment replaces the original at its
            // index, leaving one appointment.
            scheduler.UpdateAppointment(original, moved);
            Assert.Same(moved, Assert.Single(scheduler.Appointments));
        }
    }
}
