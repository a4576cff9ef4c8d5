// Stand-in for Telerik.Web.UI's RadScheduler (no registry here serves it): only what src/ calls,
// with the appointments kept in memory.
namespace Telerik.Web.UI
{
    using System;
    using System.Collections.Generic;

    public enum RenderMode { Classic, Native }

    public record Appointment(object ID, DateTime Start, DateTime End, string Subject);

    public class AppointmentUpdateEventArgs(Appointment appointment, Appointment modifiedAppointment) : EventArgs
    {
        public Appointment Appointment => appointment;
        public Appointment ModifiedAppointment => modifiedAppointment;
    }

    public delegate void AppointmentUpdateEventHandler(object sender, AppointmentUpdateEventArgs e);

    public class RadScheduler
    {
        public event AppointmentUpdateEventHandler AppointmentUpdate;

        public string Skin { get; set; }
        public RenderMode RenderMode { get; set; }
        public string DataKeyField { get; set; }
        public string DataStartField { get; set; }
        public string DataEndField { get; set; }
        public string DataSubjectField { get; set; }
        public string DataDescriptionField { get; set; }
        public List<Appointment> Appointments { get; } = new List<Appointment>();

        public void InsertAppointment(Appointment appointment) => Appointments.Add(appointment);

        // The user's edit: tells the handlers, then keeps the change in place of the original.
        public void UpdateAppointment(Appointment original, Appointment modified)
        {
            var e = new AppointmentUpdateEventArgs(original, modified);
            AppointmentUpdate?.Invoke(this, e);
            Appointments[Appointments.IndexOf(original)] = modified;
        }

        public override string ToString() => $"Skin={Skin} {string.Join(", ", Appointments)}";
    }
}
