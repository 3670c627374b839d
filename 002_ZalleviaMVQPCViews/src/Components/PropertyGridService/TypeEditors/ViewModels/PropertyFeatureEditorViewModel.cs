/*
 * Exposes one tool feature in the property grid as two editable values, its extract flag and its
 * name, and reads and writes both through the base class's PropertyDescriptor.Value. Turning the
 * flag on or off does not write the value directly. Instead it asks the active part set to add or
 * remove the feature's type on its active tool. Both setters then raise change notifications and
 * publish a shared tool-property-changed event. Clearing the flag is refused when the descriptor's
 * Tag is a feature list in which no other feature is extracted.
 */
using System;
using System.ComponentModel.Composition;
using System.Linq;
using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
using NativeInterface.Extensions.Contracts.ComponentModel;
using NativeInterface.Extensions.ComponentModel;
using static NativeInterface.Extensions.Contracts.ComponentModel.PropertyEditors;
using Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.Views;
using NativeInterface.Extensions.Contracts.Events;
using NativeInterface.MvKernel.Kernel.Infrastructure;
using Xceed.Wpf.Toolkit.PropertyGrid;
using Xceed.Wpf.Toolkit.PropertyGrid.Editors;
using NativeInterface.Extensions.Services;

namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.TypeEditors.ViewModels
{
	
	[Export(typeof(IPropertyEditor<FeatureEditor>))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class PropertyFeatureEditorViewModel :
		PropertyEditorViewModelBase<PropertyFeatureEditorView, OType_ConfigToolFeature, ToolFeatureData, ToolFeatureData>, IPropertyEditor<FeatureEditor>
	{
		
		/// <summary>
		/// Fetched once for the type, so every instance publishes on the same aggregator event.
		/// </summary>
		private static readonly ToolPropertyChangedEvent _toolPropertyChangedEvent = EventService.Aggregator.GetEvent<ToolPropertyChangedEvent>();

		
		public bool IsModifiedFeatureName
		{
			get
			{
				if (PropertyDescriptor == null)
				{
					return false;
				}

				// The ordinal comparison means names that differ only in case still count as
				// modified; with no descriptor attached this reads false.
				return string.CompareOrdinal(
					this.PropertyDescriptor.DefaultValue.FeatureName, 
					this.PropertyDescriptor.Value.m_strName
				) != 0;
			}
		}
		
		/// <summary>
		/// Get/set of <see cref="PropertyEditorViewModelBase{TView, TValue, TDefaultValue, TMinimumValue}.PropertyDescriptor"/>'s 
		/// <see cref="PropertyDescriptor{TValue, TDefaultValue, TMinimumValue}.Value"/>'s 
		/// <see cref="ToolFeatureData.m_bExtract"/> property.
		/// </summary>
		public bool ValueIsExtractFeature
		{
			get
			{
				if (PropertyDescriptor == null)
				{
					return false;
				}

				return PropertyDescriptor.Value.m_bExtract;
			}
			set
			{
				if (PropertyDescriptor == null)
				{
					return;
				}

				if (value == PropertyDescriptor.Value.m_bExtract)
				{
					return;
				}

				// check what are you going to do with that value? Remove this feature?
				// is invisible by value.
				if (PropertyDescriptor.Tag is OType_ConfigToolFeatureList featureList)
				{
					// True when no other feature in the list is extracted. For example, editing A
					// in a list of A (extracted) and B (not extracted) gives true, so clearing A
					// is ignored below.
					bool result = featureList.All(feature => !feature.m_bExtract || feature.m_strName.Equals(PropertyDescriptor.Value.m_strName));
					
					// need delete but invisible. Remove action is impossible
					if ((value == false) && (result == true))
					{
						return;
					}
				}

				// write new value
				// add feature
				if (value)
				{
					// Only the feature's type number is passed. With no active part set the call
					// is skipped, but the notification and event below still fire.
					OType_PartSet.ActivePartSet?.AddFeatures(new[] { PropertyDescriptor.Value.m_iType, }, OType_PartSet.ActivePartSet?.ActiveTool);
				}
				// remove feature
				else
				{
					OType_PartSet.ActivePartSet?.RemoveFeatures(new[] { PropertyDescriptor.Value.m_iType, }, OType_PartSet.ActivePartSet?.ActiveTool);
				}

				this.RaisePropertyChanged(nameof(ValueIsExtractFeature));

				_toolPropertyChangedEvent.Publish(new ToolPropertyChangedEventArgs());
			}
		}

		/// <summary>
		/// Write/read Feature name of <see cref="OType_ConfigToolFeature"/>.
		/// </summary>
		public string ValueFeatureName
		{
			get
			{
				if (PropertyDescriptor == null)
				{
					return string.Empty;
				}

				return PropertyDescriptor.Value.m_strName;
			}
			set
			{
				if (PropertyDescriptor == null)
				{
					return;
				}

				if (value == PropertyDescriptor.Value.m_strName)
				{
					return;
				}

				PropertyDescriptor.Value.m_strName = value;

				this.RaisePropertyChanged(nameof(ValueFeatureName));
				// The modified flag depends on the name, so it is raised again alongside it.
				this.RaisePropertyChanged(nameof(this.IsModifiedFeatureName));

				_toolPropertyChangedEvent.Publish(new ToolPropertyChangedEventArgs());
			}
		}

		public override System.Windows.FrameworkElement ResolveEditor(PropertyItem propertyItem)
        {
			var result = base.ResolveEditor(propertyItem);

			// Hides the editor entirely when no descriptor is attached, even if the base produced
			// one.
			if (PropertyDescriptor == null || result == null)
            {
				return null;
            }

			return result;
        }
	}
}
