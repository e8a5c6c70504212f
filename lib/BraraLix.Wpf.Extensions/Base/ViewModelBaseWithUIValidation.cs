namespace BraraLix.Wpf.Extensions.Base;

public class ViewModelBaseWithUIValidation : ViewModelBase
{
}
