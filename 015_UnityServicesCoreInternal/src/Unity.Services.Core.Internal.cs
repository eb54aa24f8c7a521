/*
 * Declares three enumerations with no logic: a services kind, an asynchronous operation status and
 * a subscription state.
 */
namespace Unity.Services.Core.Internal
{
    public enum ServicesType
    {
        Default,
        Instance
    }
}

namespace Unity.Services.Core.Internal
{
    public enum AsyncOperationStatus
    {
        /// <summary>
        /// Being zero, None is the value of any unset field of this type.
        /// </summary>
        None,
        InProgress,
        Succeeded,
        Failed,
        Cancelled
    }
}

namespace Unity.Services.Wire.Internal
{
    public enum SubscriptionState
    {
        Unsubscribed,
        Synced,
        Unsynced,
        Error,
        Subscribing
    }
}
