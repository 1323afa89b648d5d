using System;
using Unity.Services.Core;
using UnityEngine.Events;
using System.Collections.Generic;
using Unity.Services.Core.Configuration.Internal;

namespace Unity.Services.Core.Configuration.Internal
{
  /// <summary>
  ///  Describes an interface for accessing build-time defined project configuration.
  /// </summary>
  public interface IProjectConfiguration
  {
    /// <summary>
    /// Try to get a string value from the project configuration.
    /// </summary>
    ///
    /// <param name="key">The name/key of the value</param>
    /// <param name="defaultValue">The value to return if the key does not exist in the project configuration</param>
    ///
    /// <returns> The string value of the project configuration value,
    /// otherwise the defaultValue if the value does not exist.</returns>
    string GetString(string key, string defaultValue = default);
  }
}
namespace Unity.Services.Core.Analytics.Internal
{
  /// <summary>
  ///  Describes an interface for collecting Standard events.
  /// </summary>
  public interface IAnalyticsStandardEventComponent
  {
    /// <summary>
    /// Records an event with parameters. Each key/value pair within
    /// the parameters dictionary is written out a individual parameter.
    /// Keys like playerId, environment, and projectId are generated for
    /// you by the SDK and should not be included in the dictionary.
    ///
    /// If the Authentication component is installed and the player is
    /// signed in, the SDK will generate a playerId parameter for you.
    /// The playerId you use to identitfy the player using
    /// Authentication.playerId will match the playerId from analytics
    /// events.
    ///
    /// Note: Statistically, anonymous users are much more numerous
    /// than identified users. To help identify and group anonymous
    /// sessions across key events, we encourage you to generate your
    /// own unique id for the player each game session and use it as the
    /// value of 'eventSeqPlayerId'. For example, this
    /// can be achieved by using the following code
    /// snippet to generate a new Guid, and ensureing that it is
    /// unique to expected players:
    ///
    /// var eventSeqPlayerId = Guid.NewGuid().ToString();
    ///
    /// For more information, please refer to Services Analytics FAQ
    /// (https://docs.unity3d.com/Manual/UnityAnalyticsStandardEvents.html)
    ///
    /// </summary>
    ///
    /// <param name="name">The name of the event.</param>
    /// <param name="data">Ordered ikey/value pairs of event data. Values
    /// can be any string, number, boolean, enum, or IReadOnlyList.
    /// </param>
    /// <param name="count">The count, weight, or number of items for event.</param>
    /// <param name="destinationName">The name of the destination this event
    /// should be routed to. A null value tells the SDK to use the
    /// default project destination configuration.</param>
    void Record(string name, System.Collections.Generic.IDictionary<string, object> data, int count, string destinationName);
  }
}
namespace Unity.Services.Core.Analytics.Internal
{
  /// <summary>
  /// Interface for GetAnalyticsUserId(), which provides an UUID for Analytics.
  /// </summary>
  public interface IAnalyticsUserId
  {
    /// <summary>
    /// Gets a UUID for Analytics.
    /// This is what other services should include if you want to use Analytics user info.
    /// Changes every time the cloud project is changed.
    /// </summary>
    /// <returns>A UUID as a string.</returns>
    string GetAnalyticsUserId();
  }
}
