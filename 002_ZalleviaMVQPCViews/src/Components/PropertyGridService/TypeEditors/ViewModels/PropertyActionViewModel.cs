/*
 * Backs a property-grid editor that shows an action as a button. MEF exports it for the Action
 * editor kind and creates a fresh instance for each import. The caption comes from
 * LocalizedDisplayName, and the command wraps the descriptor's System.Action value. Dispose is
 * guarded by an interlocked flag so that its body runs only once.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using NativeInterface.Extensions.Contracts.ComponentModel;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;
using Prism.Commands;
using NativeInterface.Extensions.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Services.Dispatcher;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    /// <summary>
    /// View model backing the action button property editor.
    /// </summary>
    [Export(typeof(IPropertyEditor<NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.Action>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyActionViewModel : 
        PropertyEditorViewModelBase<PropertyActionView, System.Action>,
        IPropertyEditor<NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors.Action>, ITypeEditor
    {
        #region Private Properties
        /// <summary>
        /// Integer forms of false and true, because Interlocked works on int and has no bool
        /// overload.
        /// </summary>
        private const int _false = 0;
        private const int _true = 1;

        private int _interlockedIsDisposed;
        private long _interlockedDisposedTimestamp;
        private string _buttonLocalizedDisplayName;
        private bool IsDisposed
        {
            // Comparing with 1 and writing 1 never changes the field, so this is an atomic read,
            // and any nonzero value means disposed.
            get => _false != System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _true);
        }

        private DateTime DisposalTimeStamp
        {
            get => DateTime.FromBinary(System.Threading.Interlocked.CompareExchange(ref _interlockedDisposedTimestamp, default(Int64), default(Int64)));
            set => System.Threading.Interlocked.Exchange(ref _interlockedDisposedTimestamp, value.ToBinary());
        }
        #endregion

        #region Public Properties

        public string LocalizedDisplayName
	    {
	        // Falls back to the descriptor's DisplayName until a caption is set; setting null
	        // brings the fallback back.
	        get => _buttonLocalizedDisplayName ?? PropertyDescriptor?.DisplayName;
	        set
	        {
	            if (Equals(value, _buttonLocalizedDisplayName)) return;
	            _buttonLocalizedDisplayName = value;
	            AutoRaisePropertyChanged();
	        }
	    }

        private DelegateCommand _command;
        public DelegateCommand Command
        {
            // Created once, on first read, from the descriptor's value at that moment; later
            // changes of that value don't reach the existing command.
            get => _command ?? (_command = new DelegateCommand(PropertyDescriptor?.Value)); 
            private set
            {
                _command = value;
                AutoRaisePropertyChanged();
	        }
        }
        #endregion

        #region Disposal

        protected override void Dispose(bool isDisposing)
        {
            // Swaps the flag from 0 to 1 and gets the old value back; a repeated call sees 1 and
            // returns, so the body runs once.
            if (_true == System.Threading.Interlocked.CompareExchange(ref _interlockedIsDisposed, _true, _false))
            {
                return;
            }

            DisposalTimeStamp = DateTime.Now;

            if (isDisposing)
            {
                DispatchService.Invoke(delegate { Command = null; RaisePropertyChanged(nameof(Command)); });
            }

            Command = null;

            base.Dispose(isDisposing);
        }

        #endregion
    }
}
