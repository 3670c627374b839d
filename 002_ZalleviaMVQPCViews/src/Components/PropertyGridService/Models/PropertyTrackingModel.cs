using NativeInterface.Extensions.Services;
namespace Zallevia.MV.Q.PC.Views.Components.PropertyGridService.Models
{
  using System.Collections.Generic;
  using System.Linq;
  using Zallevia.MV.Q.PC.Infrastructure.UI.Services;
  using NativeInterface.Extensions.Contracts.Events;
  using NativeInterface.Extensions.Services.Dispatcher;

  /// <summary>
  /// Provides the data model for property expansion and selection tracking used in the property grid controllers.
  /// </summary>
  internal static class PropertyTrackingModel
  {
    /// <summary>
    /// The original number of cycles that property values have to live.
    /// </summary>
    private const int _timeToLive = 2;

    /// <summary>
    /// Provides a lifetime record of zero or more property grid objects that were expanded as a value changed.
    /// </summary>
    private static readonly Dictionary<KeyValuePair<int, string>, int> _expandedProperties;

    /// <summary>
    /// Provides a lifetime record of zero or more property grid objects that were selected as a value changed.
    /// </summary>
    private static readonly Dictionary<KeyValuePair<int, string>, int> _selectedProperties;

    /// <summary>
    /// Provide the handle to use to support the property value changed callback.
    /// </summary>
    private static readonly ExecutableHandle _updateHandle;

    /// <summary>
    /// Initializes static members of the <see cref="PropertyTrackingModel"/> class.
    /// </summary>
    static PropertyTrackingModel()
      {
        _expandedProperties = new Dictionary<KeyValuePair<int, string>, int>();
        _selectedProperties = new Dictionary<KeyValuePair<int, string>, int>();
        
        // One shared handle serves all three events below, so a burst of selection and data
        // changes ages the tracked rows through one callback.
        _updateHandle = new ExecutableHandle(OnPropertyChangedCallback, default(ExecutableHandleMode), 50, true, -1, 0.2);
        EventService.Aggregator.GetEvent<ActivePartSetDataChangedEvent>().Subscribe(_updateHandle);
        EventService.Aggregator.GetEvent<ActiveToolSelectionChangedEvent>().Subscribe(_updateHandle);
        EventService.Aggregator.GetEvent<ActiveFeatureSelectionChangedEvent>().Subscribe(_updateHandle);
      }

    /// <summary>
    /// Gets the value for the expanded property for the requested property.
    /// </summary>
    /// <param name="orderNumber">
    /// The order number of the property in the list.
    /// </param>
    /// <param name="propertyName">
    /// The system-wide name for the property.
    /// </param>
    /// <returns>
    /// The value of IsExpanded.
    /// </returns>
    public static bool GetIsExpanded(int orderNumber, string propertyName)
    {
      // A row is keyed by both its order number and its name, so rows with the same name at
      // different positions are tracked apart.
      var locator = new KeyValuePair<int, string>(orderNumber, propertyName);
      if (!_expandedProperties.ContainsKey(locator))
      {
        return false;
      }

      // Reading an entry renews its lifetime, so rows the grid still asks about never expire.
      _expandedProperties[locator] = _timeToLive;
      return true;
    }

    /// <summary>
    /// Sets the value for the expanded property for the requested property.
    /// </summary>
    /// <param name="orderNumber">
    /// The order number of the property in the list.
    /// </param>
    /// <param name="propertyName">
    /// The system-wide name for the property.
    /// </param>
    /// <param name="isExpanded">
    /// The value of IsExpanded.
    /// </param>
    public static void SetIsExpanded(int orderNumber, string propertyName, bool isExpanded)
    {
      var locator = new KeyValuePair<int, string>(orderNumber, propertyName);
      if (isExpanded)
      {
        // Every tracked row starts with two cycles: it survives one refresh without being read and
        // is removed at the second.
        _expandedProperties[locator] = _timeToLive;
      }
      else
      {
        if (_expandedProperties.ContainsKey(locator))
        {
          _expandedProperties.Remove(locator);
        }
      }
    }

    /// <summary>
    /// Gets the value for the selected property for the requested property.
    /// </summary>
    /// <param name="orderNumber">
    /// The order number of the property in the list.
    /// </param>
    /// <param name="propertyName">
    /// The system-wide name for the property.
    /// </param>
    /// <returns>
    /// The value of IsSelected.
    /// </returns>
    public static bool GetIsSelected(int orderNumber, string propertyName)
    {
      var locator = new KeyValuePair<int, string>(orderNumber, propertyName);
      if (!_selectedProperties.ContainsKey(locator))
      {
        return false;
      }

      _selectedProperties[locator] = _timeToLive;
      return true;
    }

    /// <summary>
    /// Sets the value for the selected property for the requested property.
    /// </summary>
    /// <param name="orderNumber">
    /// The order number of the property in the list.
    /// </param>
    /// <param name="propertyName">
    /// The system-wide name for the property.
    /// </param>
    /// <param name="isSelected">
    /// The value of IsSelected.
    /// </param>
    public static void SetIsSelected(int orderNumber, string propertyName, bool isSelected)
    {
      var locator = new KeyValuePair<int, string>(orderNumber, propertyName);
      if (isSelected)
      {
        _selectedProperties[locator] = _timeToLive;
      }
      else
      {
        if (_selectedProperties.ContainsKey(locator))
        {
          _selectedProperties.Remove(locator);
        }
      }
    }

    /// <summary>
    /// Decreases the lifespan of each (expanded and selected) tracked property, so it can eventually expire and be removed.
    /// </summary>
    private static void DecreaseLifespan()
    {
      // Exit if nothing is populated
      if (_expandedProperties.Count <= 0 && _selectedProperties.Count <= 0)
      {
        // The new counts are collected in a separate dictionary first, because writing to a
        // Dictionary while enumerating it throws.
        return;
      }

      // Process the expanded properties list
      var expandedPropertyChanges = new Dictionary<KeyValuePair<int, string>, int>(_expandedProperties.Count);
      // Iterate the expanded properties list...
      foreach (var expandedProperty in _expandedProperties)
      {
        // ...and prepare for its decrease by 1.
        expandedPropertyChanges[expandedProperty.Key] = expandedProperty.Value - 1;
      }

      // Iterate the prepared changes list...
      foreach (var expandedPropertyChange in expandedPropertyChanges)
      {
        // ...and apply the decrease by one.
        _expandedProperties[expandedPropertyChange.Key] = expandedPropertyChange.Value;
      }

      // Process the selected properties list.
      var selectedPropertyChanges = new Dictionary<KeyValuePair<int, string>, int>(_selectedProperties.Count);
      // Iterate the selected properties list...
      foreach (var selectedProperty in _selectedProperties)
      {
        // ...and prepare for its decrease by 1.
        selectedPropertyChanges[selectedProperty.Key] = selectedProperty.Value - 1;
      }

      // Iterate the prepared changes list...
      foreach (var selectedPropertyChange in selectedPropertyChanges)
      {
        // ...and apply the decrease by one.
        _selectedProperties[selectedPropertyChange.Key] = selectedPropertyChange.Value;
      }
    }

    /// <summary>
    /// Removes all of the expired references.
    /// </summary>
    private static void RemoveDead()
    {
      if (_expandedProperties.Count <= 0 && _selectedProperties.Count <= 0)
      {
        return;
      }

      // The keys are copied to an array before removal for the same reason: removing during
      // enumeration would throw.
      var purgeExpandedKeys =
        _expandedProperties.Where(expandedProperty => expandedProperty.Value <= 0).Select(
          expandedProperty => expandedProperty.Key).ToArray();
      foreach (var purge in purgeExpandedKeys)
      {
        _expandedProperties.Remove(purge);
      }

      var purgeSelectedKeys =
        _selectedProperties.Where(selectedProperty => selectedProperty.Value <= 0).Select(
          selectedProperty => selectedProperty.Key).ToArray();
      foreach (var purge in purgeSelectedKeys)
      {
        _selectedProperties.Remove(purge);
      }
    }

    /// <summary>
    /// Responds to the property changed callback notification.
    /// </summary>
    private static void OnPropertyChangedCallback()
    {
      // Aging and purging run on the dispatcher, so they do not overlap with the Get and Set calls
      // made from the UI thread and the dictionaries need no lock.
      DispatchService.BeginInvoke(
          () =>
          {
            // Aging runs before purging, so an entry set to 2 and never read again is removed at
            // the second cycle.
            DecreaseLifespan();
            RemoveDead();
          });
    }
  }
}
