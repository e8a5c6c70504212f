using System.Collections.Generic;
using BraraLix.Wpf.Extensions.Base;
using System.ComponentModel;

namespace BraraLix.CommonControls.LoadFamilies
{
    /// <summary>
    /// Holds an item with two load flags that are never both true. Setting one flag to true clears
    /// the other. Setting one to false leaves the other as it is, so both may be false.
    /// </summary>
    public  class SelectItemModel<T> : INotifyPropertyChanged
    {
        private T _item;
        private bool _isSelectedLoad;
        private bool _isSelectedWebLoad;

        public SelectItemModel()
        {

        }
        public bool IsSelectedLoad
        {
            get => _isSelectedLoad;
            set
            {
                if (value)
                {
                    _isSelectedLoad = value;
                    _isSelectedWebLoad = false;
                }
                else
                {
                    _isSelectedLoad = value;
                }

                // Both names are raised, even when nothing changed, because setting this flag may
                // also clear the other one.
                OnPropertyChanged("IsSelectedLoad");
                OnPropertyChanged("IsSelectedWebLoad");
            }
        }
        public bool IsSelectedWebLoad
        {
            get => _isSelectedWebLoad;
            set
            {
                if (value)
                {
                    _isSelectedLoad = false;
                    _isSelectedWebLoad = value;
                }
                else
                {
                    _isSelectedWebLoad = value;

                }

                OnPropertyChanged("IsSelectedLoad");
                OnPropertyChanged("IsSelectedWebLoad");
            }
        }
        public T Item { get => _item; set => _item = value; }

        public SelectItemModel(T item, bool isSelectedLoad, bool isSelectedWebLoad)
        {
            // Order matters: when both arguments are true, the web flag is set last and wins,
            // giving false and true.
            IsSelectedLoad = isSelectedLoad;
            IsSelectedWebLoad = isSelectedWebLoad;
            Item = item;
        }
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

    public class MultiSelectItemsWithColumnCaptions<T> : BindableBase
    {
        public string SelectColumnCaption { get; set; }
        public string SelectWebColumnCaption { get; set; }
        public string DisplayColumnCaption { get; set; }
        public List<SelectItemModel<T>> Items { get => _items; set { _items = value; OnPropertyChanged("Items"); } }
        new public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private List<SelectItemModel<T>> _items = new List<SelectItemModel<T>>();
    }

}
