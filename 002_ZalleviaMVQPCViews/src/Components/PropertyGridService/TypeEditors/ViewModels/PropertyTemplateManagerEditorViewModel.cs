/*
 * Editor for a pattern-matching template collection. ResolveEditor takes the TemplateManagement
 * value from the descriptor and builds the Add, Edit and Remove commands only when both the base
 * editor and that value exist. Each command calls the matching delegate on the value, and Edit and
 * Remove pass SelectedIndex, which the view writes. Until ResolveEditor succeeds, the commands are
 * null and AvailableTemplates returns null.
 */
using System.ComponentModel.Composition;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using NativeInterface.Extensions.Commands;
using NativeInterface.Extensions.Contracts.ComponentModel;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;
using System.Windows;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using NativeInterface.Extensions.Contracts.Interfaces.Collections;
using System.ComponentModel;
using NativeInterface.MvKernel.Kernel.ToolsHalcon;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
    /// <summary>
    /// View model backing a document to configure PatternMatching tools
    /// </summary>
    [Export(typeof(IPropertyEditor<PatternMatchingTemplateManagerEditor>))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class PropertyTemplateManagerEditorViewModel :
        PropertyEditorViewModelBase<PropertyTemplateManagerEditorView, TemplateManagement>,
        IPropertyEditor<PatternMatchingTemplateManagerEditor>, ITypeEditor
    {
        private TemplateManagement _templateManagement;

        #region Commands

        public UiCommand AddCommand { get; set; }
        public UiCommand EditCommand { get; set; }
        public UiCommand RemoveCommand { get; set; }
        /// <summary>
        /// Raises no change notification; it is read only when Edit or Remove runs, so it holds
        /// whatever index was last written.
        /// </summary>
        public int SelectedIndex { get; set; }

        #endregion

        #region Properties

        public INotifyList<OPatternMatching_V2_Template> AvailableTemplates
        {
            get
            {
                return _templateManagement?.Values;
            }
        }

        #endregion

        #region Constructors

        public PropertyTemplateManagerEditorViewModel()
        {
        }

        #endregion

        #region ITypeEditor Members

        public override FrameworkElement ResolveEditor(Xceed.Wpf.Toolkit.PropertyGrid.PropertyItem propertyItem)
        {
            var result = base.ResolveEditor(propertyItem);
            // Captured before the null checks, so the field follows the descriptor even when no
            // editor is returned.
            _templateManagement = PropertyDescriptor?.Value;
            if (result is null)
            {
                return null;
            }
            if (_templateManagement is null)
            {
                return null;
            }
            AddCommand = new UiCommand(
                () => 
                {
                    // The null-conditionals make Add do nothing when the value or its delegate is
                    // missing.
                    _templateManagement?.Add?.Invoke();
                },
                "ToolPropertiesPatternMatchingAddTemplate_Text",
                false,
                "CommonPlus_Icon");
            EditCommand = new UiCommand(
                () =>
                {
                    // The index is read when the command executes, not when it is created.
                    _templateManagement?.Edit?.Invoke(SelectedIndex);
                },
                "ToolPropertiesPatternMatchingEditTemplate_Text",
                false,
                "CommonEdit_Icon");
            RemoveCommand = new UiCommand(
                () =>
                {
                    _templateManagement.Remove.Invoke(SelectedIndex);
                },
                "ToolPropertiesPatternMatchingDeleteTemplate_Text",
                false,
                "CommonMinus_Icon");
            return result;
        }

        #endregion
    }
}
