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
        private bool _isInEditMode;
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

        /// <summary>
        /// True while the row shows its edit and delete buttons.
        /// </summary>
        public bool IsInEditMode
        {
            get => _isInEditMode;
            set => SetProperty(ref _isInEditMode, value);
        }

        public bool IsTitle { get; set; }
        public bool IsSubtitle { get; set; }
        public bool IsEmptyItem { get; set; }
        /// <summary>
        /// A preset being edited that has not been saved under a name yet.
        /// </summary>
        public bool IsUnsavedItem { get; set; }
        public bool CanBeDeleted { get; set; }
        public bool CanBeEdited { get; set; }

        public override string ToString()
        {
            return $"{Id} {Type} {Name}";
        }
    }
}
