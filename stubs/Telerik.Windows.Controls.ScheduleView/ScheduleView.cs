// Stand-in for the third-party schedule view control library, which no registry here serves.
// It holds only what this program uses: Appointment, and RadScheduleView listing its appointments
// one line each. A day view with time slots and side-by-side overlaps is not rebuilt.
using System;
using System.Collections;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.ScheduleView")]

namespace Telerik.Windows.Controls.ScheduleView
{
    public class Appointment
    {
        public string Subject { get; set; }

        public DateTime Start { get; set; }

        public DateTime End { get; set; }

        public override string ToString()
        {
            return string.Format("{0:t} - {1:t}  {2}", this.Start, this.End, this.Subject);
        }
    }

    public class RadScheduleView : ItemsControl
    {
        public IEnumerable AppointmentsSource
        {
            get { return this.ItemsSource; }
            set { this.ItemsSource = value; }
        }
    }
}
