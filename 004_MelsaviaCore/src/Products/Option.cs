using CommunityToolkit.Mvvm.ComponentModel;

namespace Melsavia.Core.Products
{
    /// <summary>
    /// One row of a preset list: a value of T with its shown name, plus flags that tell the list
    /// how to draw the row (title, subtitle, empty slot) and what the user may do with it.
    /// </summary>
    public class Option<T> : ObservableObject
    {
        private bool _isSelected;
        private string _name;

        public int Id { get; set; }
        public T Type { get; set; }

        public string Name
        {
            get => _name;
            set => SetProperty(ref _name, value);
        }

        public bool IsSelected
        {
            get => _isSelected;
            set => SetProperty(ref _isSelected, value);
        }

        public bool IsTitle { get; set; }
        public bool IsSubtitle { get; set; }
        public bool IsEmptyItem { get; set; }
        public bool CanBeDeleted { get; set; }
        public bool CanBeEdited { get; set; }

        public override string ToString()
        {
            return $"{Id} {Type} {Name}";
        }
    }
}
