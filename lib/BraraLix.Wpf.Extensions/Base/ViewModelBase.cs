using System;

namespace BraraLix.Wpf.Extensions.Base;

public class ViewModelBase : BindableBase
{
    /// <summary>
    /// Raised by CloseView; the view closes itself with the given result.
    /// </summary>
    public event Action<bool> Close;

    /// <summary>
    /// Called by the view once it has loaded; does nothing unless a derived model overrides it.
    /// </summary>
    public virtual void ViewLoaded()
    {
    }

    public virtual bool CanClose(object parameter) => true;

    public void CloseView(bool result)
    {
        Close?.Invoke(result);
    }
}
