/*
 * Declares talker callback signatures in two forms, internal untyped and public generic, plus the
 * message kinds Notice, Request and Response.
 */
using ApolloTdr;

namespace Apollo
{
    internal delegate void TalkerMessageHandler(object request, TalkerEventArgs e);

    public delegate void TalkerMessageHandler<T>(object request, TalkerEventArgs<T> e) where T : IUnpackable;

    internal enum TalkerMessageType
    {
        Notice,
        Request,
        Response
    }

    internal delegate void TalkerMessageWithReceiptHandler(IUnpackable resp, ref IPackable receipt);

    /// <summary>
    /// The receipt is passed by ref, so whatever the handler assigns to it is visible to the caller
    /// after the call.
    /// </summary>
    public delegate void TalkerMessageWithReceiptHandler<TResp, TReceipt>(TResp resp, ref TReceipt receipt)
        where TResp : IUnpackable
        where TReceipt : IPackable;

    internal delegate void TalkerMessageWithoutReceiptHandler(IUnpackable resp);

    public delegate void TalkerMessageWithoutReceiptHandler<TResp>(TResp resp) where TResp : IUnpackable;
}
