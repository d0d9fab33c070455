/*
 * Stands in for a channel by implementing CallInvoker over a table of handlers that a generated
 * BindService fills through a custom ServiceBinderBase. A blocking unary call serializes the
 * request with the method's request marshaller and looks up the handler by the method's full name.
 * The handler deserializes the request, runs the server override, waits on its task and serializes
 * the response, which the invoker then deserializes. The async unary call and all three streaming
 * calls throw NotSupportedException.
 */
using System.Buffers;
using Grpc.Core;

namespace App.Grpc.Protobuf.Tests;

// Joins a generated client to services bound by their generated BindService, as a channel and a
// server do: each unary call crosses as bytes through the client's and the server's marshallers.
sealed class Loopback : CallInvoker
{
    /// <summary>
    /// A field initializer runs before the constructor body, so the binder exists by the time bind
    /// fills it.
    /// </summary>
    readonly Binder binder = new();

    public Loopback(Action<ServiceBinderBase> bind) => bind(binder);

    public override TResponse BlockingUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string? host, CallOptions options, TRequest request)
        => Read(method.ResponseMarshaller, binder.Handlers[method.FullName](Write(method.RequestMarshaller, request)));

    public override AsyncUnaryCall<TResponse> AsyncUnaryCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string? host, CallOptions options, TRequest request) => throw new NotSupportedException();
    public override AsyncServerStreamingCall<TResponse> AsyncServerStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string? host, CallOptions options, TRequest request) => throw new NotSupportedException();
    public override AsyncClientStreamingCall<TRequest, TResponse> AsyncClientStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string? host, CallOptions options) => throw new NotSupportedException();
    public override AsyncDuplexStreamingCall<TRequest, TResponse> AsyncDuplexStreamingCall<TRequest, TResponse>(Method<TRequest, TResponse> method, string? host, CallOptions options) => throw new NotSupportedException();

    static byte[] Write<T>(Marshaller<T> marshaller, T message)
    {
        var context = new Writing();
        marshaller.ContextualSerializer(message, context);
        // ToArray copies the written bytes, so the payload does not depend on the writer after it
        // goes out of scope.
        return context.Buffer.WrittenSpan.ToArray();
    }

    static T Read<T>(Marshaller<T> marshaller, byte[] payload) => marshaller.ContextualDeserializer(new Reading(payload));

    sealed class Binder : ServiceBinderBase
    {
        public readonly Dictionary<string, Func<byte[], byte[]>> Handlers = new();

        public override void AddMethod<TRequest, TResponse>(Method<TRequest, TResponse> method, UnaryServerMethod<TRequest, TResponse>? handler)
            => Handlers[method.FullName] = payload => Write(method.ResponseMarshaller, handler!(Read(method.RequestMarshaller, payload), null!).Result);
    }

    sealed class Writing : SerializationContext
    {
        public readonly ArrayBufferWriter<byte> Buffer = new();
        /// <summary>
        /// Both calls are no-ops because the buffer itself records how many bytes were written.
        /// </summary>
        public override void SetPayloadLength(int payloadLength) { }
        public override IBufferWriter<byte> GetBufferWriter() => Buffer;
        public override void Complete() { }
    }

    sealed class Reading(byte[] payload) : DeserializationContext
    {
        public override int PayloadLength => payload.Length;
        /// <summary>
        /// Hands out a copy, so a deserializer that changes the buffer leaves the stored payload
        /// untouched.
        /// </summary>
        public override byte[] PayloadAsNewBuffer() => payload.ToArray();
        public override ReadOnlySequence<byte> PayloadAsReadOnlySequence() => new(payload);
    }
}
