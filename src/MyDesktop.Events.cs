/*
 * Builds the scheduler view when the desktop loads. A RadWebScheduler host is created, docked to
 * fill panel1 and added to it. The inner scheduler is configured only when the host's own Load
 * event fires, where the skin, render mode, update handler and field mappings are set.
 */
namespace WebApplication1
{
    using System;
    using Telerik.Web.UI;
    using Wisej.Web;

    public partial class MyDesktop : Wisej.Web.Desktop
    {
        private RadWebScheduler Host;

        private void MyDesktop_Load(object sender, EventArgs e)
        {
            Host = new RadWebScheduler();
            Host.Dock = DockStyle.Fill;
            this.Host.Load += new EventHandler(this.Host_Load);
            this.panel1.Controls.Add(this.Host);
        }

        private void Host_Load(object sender, EventArgs e)
        {
            Host.WrappedControl.Skin = "Metro";
            Host.WrappedControl.RenderMode = Telerik.Web.UI.RenderMode.Native;
            Host.WrappedControl.AppointmentUpdate += new AppointmentUpdateEventHandler(this.WrappedControl_AppointmentUpdate);
            // The Data*Field values name the properties of bound items that map to an
            // appointment's end, key, start, subject and description.
            Host.WrappedControl.DataEndField = "EstimatedEndTime";
            Host.WrappedControl.DataKeyField = "ID";
            Host.WrappedControl.DataStartField = "StartTime";
            Host.WrappedControl.DataSubjectField = "TaskName";
            Host.WrappedControl.DataDescriptionField = "Comment";
            // The sample two-hour appointment starting now is inserted only on the first load, so
            // postbacks don't add it again.
            if (!Host.IsPostBack)
            {
                Host.WrappedControl.InsertAppointment(new Telerik.Web.UI.Appointment("1", System.DateTime.Now, System.DateTime.Now.AddHours(2), "test"));
            }
        }

        private void WrappedControl_AppointmentUpdate(object sender, AppointmentUpdateEventArgs e)
        {
        }

    }

}
