/*
 * Builds the main window and fills its schedule view with five fixed appointments on today's date.
 * The constructor first runs InitializeComponent, which creates the sv control from the XAML. It
 * then builds the appointments, collects them in a list and assigns that list as the view's
 * appointment source.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls.ScheduleView;

namespace ScheduleView_WPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // This must come first, because the sv field is only set by this call, and reading it
            // earlier would throw a NullReferenceException.
            InitializeComponent();

            // Five sample appointments on today's date; times are offsets from midnight, so a3
            // (3:00–8:00) overlaps a1, a2, a4 and a5, and a2 starts at 4:00 exactly where a1 ends.
            List<Appointment> list = new List<Appointment>();
            var a1 = new Appointment
                         {
                             Subject = "Appointment 1",
                             Start = DateTime.Today.AddHours(2),
                             End = DateTime.Today.AddHours(4)
                         };

            var a2 = new Appointment
            {
                Subject = "Appointment 2",
                Start = DateTime.Today.AddHours(4),
                End = DateTime.Today.AddHours(6)
            };

            var a3 = new Appointment
                         {
                             Subject = "Appointment 3",
                             Start = DateTime.Today.AddHours(3),
                             End = DateTime.Today.AddHours(8)
                         };


            var a4 = new Appointment
                         {
                             Subject = "Appointment 4",
                             Start = DateTime.Today.AddHours(5),
                             End = DateTime.Today.AddHours(9)
                         };

            // a5 has the latest end at 10:00, so the sample spans 2:00 to 10:00 today.
            var a5 = new Appointment
                         {
                             Subject = "Appointment 5",
                             Start = DateTime.Today.AddHours(6),
                             End = DateTime.Today.AddHours(10)
                         };

            list.Add(a1);
            list.Add(a2);
            list.Add(a3);
            list.Add(a4);
            list.Add(a5);

            // List<T> raises no collection-change events, so appointments added to list after this
            // assignment are not announced to the view.
            this.sv.AppointmentsSource = list;

            
        }
    }
}
