using BraraLix.Wpf.Extensions.Base;

namespace BraraLix.BimTreeCore.ViewModels.BIM
{
    public class QuickHideRepresenterModel : ViewModelBaseWithUIValidation
    {
        /// <summary>
        /// The view that hosts this model, where one is set.
        /// </summary>
        public object ParentView { get; set; }
    }
}
