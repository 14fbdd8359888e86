namespace ClientServiceProxy {
    using ClientServiceProxy.XECClientServiceCommon;
    using System;
    using System.ServiceModel;
    /// <summary>
    /// Contract for handing out pooled channels to the service. The out variance lets a proxy for a
    /// derived client service be used where one for a base type is expected. Prefer Call or CallFn,
    /// which return the channel to the pool when the delegate finishes. A channel obtained from
    /// CheckAndGetService must be cleaned up by the caller. Pass useMaximumMessageSize only for
    /// replies that may exceed the default message size, since it selects a channel allowing larger
    /// messages.
    /// </summary>
    public interface ISessionlessProxy<out TClientService> {

        /// <summary>
        /// Waits for and returns a client service channel from the channel pool.
        /// 
        /// WARNING: Callers of this method should switch to calling one of CallFn or Call instead.  Those indicate cleaning up
        /// the channel at the end of the call.  This method does not clean up the channel so there is the risk of leaking the 
        /// channel.
        /// </summary>
        TClientService CheckAndGetService(bool useMaximumMessageSize = false);

        /// <summary>
        /// Allows the callers to encapsulate one or more calls against a single channel via a delegate method they pass in
        /// This method handles obtaining a channel from the pool and ensures the channel will be cleaned up at the end of the call.
        /// </summary>
        /// <param name="fn">A function that takes the channel which is used for making one or more service calls.  The caller consumes
        /// channel from the callback provided to make the service call they need.</param>
        /// <param name="useMaximumMessageSize">True if the consumer of the channel is making a web call that could exceed the maximum message
        /// size.  Defaults to false.  Only use this if you know your call will send back large data objects that may exceed the message size</param>
        void Call(Action<TClientService> fn, bool useMaximumMessageSize = false);

        /// <summary>
        /// Allows the callers to encapsulate one or more calls against a single channel via a delegate method they pass in
        /// This method handles obtaining a channel from the pool and ensures the channel will be cleaned up at the end of the call.
        /// </summary>
        /// <param name="fn">A function that takes the channel which is used for making one or more service calls.  The caller consumes
        /// channel from the callback provided to make the service call they need.  The channel is expected to return a type.</param>
        /// <param name="useMaximumMessageSize">True if the consumer of the channel is making a web call that could exceed the maximum message
        /// size.  Defaults to false.  Only use this if you know your call will send back large data objects that may exceed the message size</param>
        TReturn CallFn<TReturn>(Func<TClientService, TReturn> fn, bool useMaximumMessageSize = false);
    }
}
