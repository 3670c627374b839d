using System;

namespace Zallevia.MV.Q.PC.Views.Controls.PartImage.Model
{
    /// <summary>
    /// Names the item of a collection whose property changed: its index and the property's name.
    /// </summary>
    public class NotifyCollectionChangeEventArgs : EventArgs
    {
        public NotifyCollectionChangeEventArgs(int index, string propertyName)
        {
            Index = index;
            PropertyName = propertyName;
        }

        public int Index { get; }

        public string PropertyName { get; }
    }
}
