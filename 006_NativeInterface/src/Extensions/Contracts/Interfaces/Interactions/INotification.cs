using System;
using System.ComponentModel;
using System.Windows;

namespace NativeInterface.Extensions.Contracts.Interfaces.Interactions
{
    /// <summary>
    ///    Interface for notification objects.
    /// </summary>
    public interface INotification
    {
        /// <summary>
        ///    Gets a callback to run when the notification already has been invoked.
        /// </summary>
        /// <value>The callback.</value>
        Action<INotification> Callback { get; }

        /// <summary>
        ///    Gets the content object for notification.
        /// </summary>
        /// <value>The content.</value>
        object Content { get; }

        /// <summary>
        ///    Gets the template of the content.
        /// </summary>
        /// <value>The template of the content.</value>
        DataTemplate ContentTemplate { get; }

        /// <summary>
        ///    Gets the title of notification.
        /// </summary>
        /// <value>The title.</value>
        string Title { get; }

        /// <summary>
        ///    Occurs when a property value has changed.
        /// </summary>
        event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        ///    Occurs when a property value is changing.
        /// </summary>
        event PropertyChangingEventHandler PropertyChanging;
    }
}
