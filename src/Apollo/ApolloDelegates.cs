/*
 * Declares the callback signatures that Apollo services use to hand results back to callers. They
 * cover group, card, share, pay, feedback, push, location and relation notifications, HTTP
 * responses, reconnects, route changes and token refresh. Each handler receives the result object
 * for its event. A few, such as the data-received and crash-message handlers, take no arguments,
 * so the call itself is the signal.
 */
using System;
using System.Collections.Generic;

namespace Apollo
{
    public delegate void OnAddWXCardNotifyHandle(ApolloCardResult cardRet);

    public delegate void OnApolloPayInitHandle(ApolloResult result);

    public delegate void OnApolloPaySvrEvenHandle(ApolloBufferBase payResponseInfo);

    public delegate void OnApolloShareEvenHandle(ApolloShareResult shareResponseInfo);

    public delegate void OnBindGroupNotifyHandle(ApolloGroupResult groupRet);

    public delegate void OnCrashExtMessageNotifyHandle();

    public delegate void OnCreateWXGroupNotifyHandle(ApolloGroupResult groupRet);

    public delegate void OnFeedbackNotifyHandle(int flag, string desc);

    public delegate void OnJoinWXGroupNotifyHandle(ApolloGroupResult groupRet);

    public delegate void OnLocationGotNotifyHandle(ApolloLocation aRelation);

    public delegate void OnLocationNotifyHandle(ApolloRelation aRelation);

    public delegate void OnQueryGroupInfoNotifyHandle(ApolloGroupResult groupRet);

    public delegate void OnQueryGroupKeyNotifyHandle(ApolloGroupResult groupRet);

    public delegate void OnReceivedPushNotifyHandle(string alertDesc);

    public delegate void OnRelationNotifyHandle(ApolloRelation aRelation);

    public delegate void OnRespondHandler(IApolloHttpResponse rsp, ApolloResult rst);

    public delegate void OnUnbindGroupNotifyHandle(ApolloGroupResult groupRet);

    public delegate void ProcessQueryResult(QueryValue queryValue);

    public delegate void RawMessageHandler(RawMessageEventArgs args);

    public delegate void ReconnectEventHandler(ApolloResult result);

    public delegate void RecvedDataHandler();

    public delegate void RecvedUdpDataHandler();

    /// <summary>
    /// Carries the refresh outcome and the resulting token list together in one callback.
    /// </summary>
    public delegate void RefreshAccessTokenHandler(ApolloResult result, List<ApolloToken> tokenList);

    /// <summary>
    /// The new route arrives only as a 64-bit server id, with no separate result object.
    /// </summary>
    public delegate void RouteChangedEventHandler(ulong serverId);

    /// <summary>
    /// The selector arrives as a raw native handle, not as a managed object.
    /// </summary>
    internal delegate void TXPerformSelectorDelegate(IntPtr selector);

    /// <summary>
    /// All three arguments are unmanaged pointers, so the handler itself must convert any string
    /// they point to.
    /// </summary>
    internal delegate void UnitySendMessageDelegate(IntPtr obj, IntPtr method, IntPtr msg);
}
