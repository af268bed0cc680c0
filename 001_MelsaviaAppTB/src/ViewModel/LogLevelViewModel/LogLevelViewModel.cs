/*
 * Concrete log-level screen view model; all behaviour comes from its base class.
 */
namespace Melsavia.App.TB.ViewModel.LogLevelViewModel
{
    public class LogLevelViewModel : LogLevelBaseViewModel
    {
        public LogLevelViewModel() : base()
        {
        }
    }
}
