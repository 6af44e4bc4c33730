// Stand-in for Prism.Core (namespace Prism.Commands), which the NuGet registry here does not serve.
// It holds only what GUILib and its callers use, written from those callers.
using System;
using System.Windows.Input;

namespace Prism.Commands
{
    /// <summary>
    /// A command that a WPF Button can run: it can always execute, so CanExecuteChanged never fires.
    /// </summary>
    public abstract class DelegateCommandBase : ICommand
    {
        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public abstract void Execute(object parameter);
    }

    /// <summary>
    /// Runs its action with the command's parameter.
    /// </summary>
    public class DelegateCommand<T> : DelegateCommandBase
    {
        private readonly Action<T> executeMethod;

        public DelegateCommand(Action<T> executeMethod)
        {
            this.executeMethod = executeMethod;
        }

        public override void Execute(object parameter)
        {
            executeMethod((T)parameter);
        }
    }
}
