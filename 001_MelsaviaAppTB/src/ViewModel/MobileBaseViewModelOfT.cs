/*
 * Adds a Start entry point that receives a typed parameter, implemented by each subclass.
 */
using System.Threading.Tasks;
using Melsavia.App.TB.ViewModel.BaseViewModel;

namespace Melsavia.App.TB.ViewModel
{
    public abstract class MobileBaseViewModel<TParameter> : MobileBaseViewModel
    {
        public abstract Task Start(TParameter parameter);
    }
}
