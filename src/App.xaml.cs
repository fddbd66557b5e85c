using System.Windows;

namespace ScheduleView_WPF
{
    public partial class App : Application
    {
    }
}
