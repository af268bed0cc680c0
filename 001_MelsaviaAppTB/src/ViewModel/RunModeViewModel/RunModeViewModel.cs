/*
 * A concrete run mode screen model; all of its behaviour comes from the base class.
 */
namespace Melsavia.App.TB.ViewModel.RunModeViewModel;

public class RunModeViewModel : RunModeBaseViewModel
{
    public RunModeViewModel() : base()
    {
    }
}
