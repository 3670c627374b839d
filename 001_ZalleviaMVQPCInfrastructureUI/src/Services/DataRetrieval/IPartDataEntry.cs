/*
 * Describes one part's data entry as observable and disposable: read-only position, label, value
 * and quality flags, plus settable active, selected, filtered and highlighted states, and two
 * methods named for announcing IsActive and IsSelected changes.
 */
namespace Zallevia.MV.Q.PC.Infrastructure.UI.Services.DataRetrieval
{
    using System;
    using System.ComponentModel;

    public interface IPartDataEntry : INotifyPropertyChanged, IDisposable
    {
        int Index { get; }

        bool IsActive { get; set; }

        bool IsAvailable { get; }

        bool IsIgnored { get; }

        bool IsQualityGood { get; }

        bool IsSelected { get; set; }
        bool IsValid { get; }

        bool IsFiltered { get; set; }

        bool IsHighlighted { get; set; }

        string Label { get; }

        int Orientation { get; }

        int Type { get; }

        object Value { get; }

        int NativeIndex { get; }

        void IndicateIsActiveChanged();

        void IndicateIsSelectedChanged();
    }
}
