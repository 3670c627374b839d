// Stand-in for Prism's ObservableObject<T>, written from the project's calls: a value holder that raises
// PropertyChanged("Value") when the value changes.
namespace Prism.Common
{
    using System.Collections.Generic;
    using System.ComponentModel;

    public class ObservableObject<T> : INotifyPropertyChanged
    {
        private T _value;

        public event PropertyChangedEventHandler PropertyChanged;

        public T Value
        {
            get => _value;
            set
            {
                if (EqualityComparer<T>.Default.Equals(_value, value))
                {
                    return;
                }

                _value = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
            }
        }
    }
}
