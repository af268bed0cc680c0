/*
 * Event arguments carrying a screen's ViewModelResults, assignable only inside this class.
 */
using System;
using Melsavia.App.TB.ViewModel.Results;

namespace Melsavia.App.TB.ViewModel
{
    public class ViewModelResignedEventArgs : EventArgs
    {
        public ViewModelResults Results { get; private set; }

        public ViewModelResignedEventArgs (ViewModelResults results)
        {
            Results = results;
        }
    }
}
