// Jobs J014 of SocketIOClient.Transport: the options, the base and HTTP transports, the Eio
// polling handlers, the managed HttpPollingHandler over a caller's IHttpClient, the websockets.
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SocketIOClient;
using SocketIOClient.Messages;
using SocketIOClient.Transport;
using SocketIOClient.Transport.Http;
using SocketIOClient.Transport.WebSockets;
using Xunit;
using NativeTask = Il2CppSystem.Threading.Tasks.Task;
using NativeToken = Il2CppSystem.Threading.CancellationToken;

namespace Interop.Tests
{
    /// <summary>
    /// Each test gives native bodies to method tokens with Host.Define or Host.Override, then
    /// checks that the proxies' calls reach them with the right object and arguments, in the right
    /// order.
    /// </summary>
    public class SocketIOTransportTests
    {
        /// <summary>
        /// Every class is looked up by namespace and name in SocketIOUnityAssembly.dll.
        /// </summary>
        private static IntPtr Class(string ns, string name) => IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", ns, name);

        private static IntPtr Token(IntPtr klass, uint token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

        /// <summary>
        /// This allocates without running a constructor, so the fields start zeroed and no native
        /// constructor body is needed.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// This gives the field's address so a native body can read or write it in place.
        /// </summary>
        private static unsafe IntPtr* Field(IntPtr obj, IntPtr klass, string name) => (IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

        // What the native side saw: each call's name, object and argument slots, told by the names
        // the test gave its objects (a token by its data, as value arguments are passed).
        private readonly System.Collections.Generic.List<(string What, IntPtr Self, IntPtr[] Args)> seen = new();
        private readonly System.Collections.Generic.Dictionary<IntPtr, string> names = new();

        private T Named<T>(string name, T proxy) where T : Il2CppObjectBase
        {
            names[proxy is NativeToken ? IL2CPP.il2cpp_object_unbox(proxy.Pointer) : proxy.Pointer] = name;
            return proxy;
        }

        /// <summary>
        /// The argument slots are copied while the body runs, since args is read only during the
        /// call. argc must not exceed the method's argument count.
        /// </summary>
        private unsafe Host.Body Record(string what, int argc = 0, IntPtr result = default) => (self, args) =>
        {
            seen.Add((what, self, Enumerable.Range(0, argc).Select(i => (IntPtr)args[i]).ToArray()));
            return result;
        };

        /// <summary>
        /// The first word of an object is its class pointer, which is how strings are told apart.
        /// An unnamed non-string prints as hex, and no expected list accepts that.
        /// </summary>
        private unsafe string Name(IntPtr p) =>
            p == IntPtr.Zero ? "null" : names.TryGetValue(p, out var name) ? name
            : *(IntPtr*)p == Il2CppClassPointerStore<string>.NativeClassPtr ? "\"" + IL2CPP.Il2CppStringToManaged(p) + "\"" : $"0x{p:x}";

        /// <summary>
        /// Names are looked up only here. An object named after its constructor was recorded, as
        /// with every Named(..., new ...), still prints by name.
        /// </summary>
        private string[] Calls() => seen.Select(c => $"{Name(c.Self)}.{c.What}({string.Join(", ", c.Args.Select(Name))})").ToArray();

        [Fact]
        public unsafe void J014_transport_options()
        {
            var klass = Class("SocketIOClient.Transport", "TransportOptions");
            // This is the constructor body: new TransportOptions() below must leave EIO at V4.
            Host.Define(Token(klass, 100663472), (self, args) => { *(EngineIO*)Field(self, klass, "<EIO>k__BackingField") = EngineIO.V4; return IntPtr.Zero; });
            // Value-typed results are returned boxed. Reference results are returned as the object
            // pointer itself, as in the Query getter below.
            Host.Define(Token(klass, 100663464), (self, args) => Host.Box(*(EngineIO*)Field(self, klass, "<EIO>k__BackingField")));
            Host.Define(Token(klass, 100663466), (self, args) => *Field(self, klass, "<Query>k__BackingField"));
            // The setter body returns the stored pointer, and the caller ignores it.
            Host.Define(Token(klass, 100663467), (self, args) => *Field(self, klass, "<Query>k__BackingField") = (IntPtr)args[0]);
            Host.Define(Token(klass, 100663468), (self, args) => *Field(self, klass, "<Auth>k__BackingField"));
            Host.Define(Token(klass, 100663469), (self, args) => *Field(self, klass, "<Auth>k__BackingField") = (IntPtr)args[0]);
            Host.Define(Token(klass, 100663470), (self, args) => Host.Box(*(Il2CppSystem.TimeSpan*)Field(self, klass, "<ConnectionTimeout>k__BackingField")));

            var options = new TransportOptions();
            Assert.Equal(EngineIO.V4, options.EIO);
            options._EIO_k__BackingField = EngineIO.V3;
            Assert.Equal(EngineIO.V3, options.EIO);

            var query = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>(New<Il2CppSystem.Object>());
            options.Query = query;
            Assert.Equal(query.Pointer, options._Query_k__BackingField.Pointer);
            Assert.Equal(query.Pointer, options.Query.Pointer);
            options.Query = null;
            Assert.Null(options.Query);

            options.Auth = "{\"token\":1}";
            Assert.Equal("{\"token\":1}", options._Auth_k__BackingField);
            options._Auth_k__BackingField = null;
            Assert.Null(options.Auth);

            // 300,000,000 ticks of 100 ns each is 30 seconds.
            options._ConnectionTimeout_k__BackingField = new Il2CppSystem.TimeSpan { _ticks = 300_000_000 };
            Assert.Equal(300_000_000, options.ConnectionTimeout._ticks);
        }

        [Fact]
        public unsafe void J014_base_transport()
        {
            var baseClass = Class("SocketIOClient.Transport", "BaseTransport");
            var httpClass = Class("SocketIOClient.Transport.Http", "HttpTransport");
            var task = new NativeTask(New<NativeTask>());
            Host.Define(Token(baseClass, 100663415), (self, args) => *Field(self, baseClass, "<Options>k__BackingField") = (IntPtr)args[0]);
            Host.Define(Token(baseClass, 100663416), (self, args) => *Field(self, baseClass, "<Options>k__BackingField"));
            // Each setter token is its getter's token plus one. Options breaks that order, so it
            // gets its own two lines above.
            foreach (var (getter, field) in new[] { (100663417u, "OnReceived"), (100663420u, "PingTokenSource"), (100663422u, "OpenedMessage"), (100663424u, "Namespace"), (100663426u, "OnError") })
            {
                Host.Define(Token(baseClass, getter), (self, args) => *Field(self, baseClass, $"<{field}>k__BackingField"));
                Host.Define(Token(baseClass, getter + 1), (self, args) => *Field(self, baseClass, $"<{field}>k__BackingField") = (IntPtr)args[0]);
            }
            // The virtual members: BaseTransport's own body, and the one HttpTransport gives.
            foreach (var (id, name, argc) in new[] { (100663429u, "OpenAsync", 1), (100663431u, "ConnectAsync", 2), (100663432u, "DisconnectAsync", 1),
                (100663433u, "AddHeader", 2), (100663434u, "SetProxy", 1), (100663435u, "Dispose", 0), (100663436u, "SendAsync", 2) })
            {
                // Define gives BaseTransport's method its body, and Override puts a separate body
                // in HttpTransport's slot, so each record tells which class's method ran.
                Host.Define(Token(baseClass, id), Record("BaseTransport's " + name, argc, task.Pointer));
                Host.Override(httpClass, Token(baseClass, id), Record("HttpTransport's " + name, argc, task.Pointer));
            }
            // Only HttpTransport's Protocol has a body, so Protocol is read only on the http
            // object.
            Host.Override(httpClass, Token(baseClass, 100663419), (self, args) => Host.Box(TransportProtocol.Polling));
            foreach (var (id, name, argc) in new[] { (100663428u, "SendAsync", 2), (100663430u, "StartPing", 1), (100663437u, "OnTextReceived", 1), (100663438u, "OnBinaryReceived", 1) })
                Host.Define(Token(baseClass, id), Record(name, argc, task.Pointer));

            var options = new TransportOptions(New<TransportOptions>());
            var transport = Named("transport", new BaseTransport(options));
            Assert.Equal(options.Pointer, transport._Options_k__BackingField.Pointer);
            Assert.Equal(options.Pointer, transport.Options.Pointer);
            var onReceived = new Il2CppSystem.Action<IMessage>(New<Il2CppSystem.Action<IMessage>>());
            var onError = new Il2CppSystem.Action<Il2CppSystem.Exception>(New<Il2CppSystem.Action<Il2CppSystem.Exception>>());
            var ping = new Il2CppSystem.Threading.CancellationTokenSource(New<Il2CppSystem.Threading.CancellationTokenSource>());
            var opened = Named("opened", new OpenedMessage(New<OpenedMessage>()));
            transport.OnReceived = onReceived;
            transport.OnError = onError;
            transport.PingTokenSource = ping;
            transport.OpenedMessage = opened;
            transport.Namespace = "/chat";
            Assert.Equal(onReceived.Pointer, transport._OnReceived_k__BackingField.Pointer);
            Assert.Equal(onError.Pointer, transport.OnError.Pointer);
            Assert.Equal(ping.Pointer, transport._PingTokenSource_k__BackingField.Pointer);
            Assert.Equal(opened.Pointer, transport.OpenedMessage.Pointer);
            Assert.Equal("/chat", transport._Namespace_k__BackingField);
            transport.OnReceived = null;
            Assert.Null(transport.OnReceived);

            var token = Named("token", new NativeToken(New<NativeToken>()));
            var uri = Named("uri", new Il2CppSystem.Uri(New<Il2CppSystem.Uri>()));
            var message = Named("message", new IMessage(New<PingMessage>()));
            var payload = Named("payload", new Payload(New<Payload>()));
            var proxy = Named("proxy", new Il2CppSystem.Net.IWebProxy(New<Il2CppSystem.Object>()));
            var bytes = Named("bytes", new Il2CppStructArray<byte>([1, 2]));
            Assert.Equal(task.Pointer, transport.SendAsync(message, token).Pointer);
            transport.StartPing(token);
            transport.OnTextReceived("40");
            transport.OnBinaryReceived(bytes);
            // This object's class is BaseTransport, so ConnectAsync runs the base body, unlike the
            // same call on http below.
            transport.ConnectAsync(uri, token);

            // This is an HttpTransport object behind a BaseTransport proxy. Virtual calls made
            // through the base type must land in the overrides.
            var http = Named("http", new BaseTransport(IL2CPP.il2cpp_object_new(httpClass)));
            Assert.Equal(TransportProtocol.Polling, http.Protocol);
            Assert.Equal(task.Pointer, http.OpenAsync(opened).Pointer);
            http.ConnectAsync(uri, token);
            http.DisconnectAsync(token);
            http.AddHeader("Cookie", "sid=1");
            http.SetProxy(proxy);
            http.Dispose();
            http.SendAsync(payload, token);

            Assert.Equal([
                "transport.SendAsync(message, token)", "transport.StartPing(token)", "transport.OnTextReceived(\"40\")", "transport.OnBinaryReceived(bytes)",
                "transport.BaseTransport's ConnectAsync(uri, token)", "http.HttpTransport's OpenAsync(opened)", "http.HttpTransport's ConnectAsync(uri, token)",
                "http.HttpTransport's DisconnectAsync(token)", "http.HttpTransport's AddHeader(\"Cookie\", \"sid=1\")", "http.HttpTransport's SetProxy(proxy)",
                "http.HttpTransport's Dispose()", "http.HttpTransport's SendAsync(payload, token)",
            ], Calls());
        }

        [Fact]
        public unsafe void J014_http_transport()
        {
            var baseClass = Class("SocketIOClient.Transport", "BaseTransport");
            var httpClass = Class("SocketIOClient.Transport.Http", "HttpTransport");
            var task = new NativeTask(New<NativeTask>());
            // Options is declared on BaseTransport, so it is written at the base class's offset,
            // while _pollingHandler is written at HttpTransport's.
            Host.Define(Token(httpClass, 100663586), (self, args) =>
            {
                Record("ctor", 2)(self, args);
                *Field(self, baseClass, "<Options>k__BackingField") = (IntPtr)args[0];
                *Field(self, httpClass, "_pollingHandler") = (IntPtr)args[1];
                return IntPtr.Zero;
            });
            Host.Define(Token(httpClass, 100663587), (self, args) => Host.Box(TransportProtocol.Polling));
            foreach (var (id, name, argc) in new[] { (100663588u, "StartPolling", 1), (100663589u, "ConnectAsync", 2), (100663590u, "DisconnectAsync", 1), (100663591u, "AddHeader", 2),
                (100663592u, "SetProxy", 1), (100663593u, "Dispose", 0), (100663594u, "SendAsync", 2), (100663595u, "OpenAsync", 1), (100663596u, "__n__0", 1) })
                Host.Define(Token(httpClass, id), Record(name, argc, task.Pointer));
            // BaseTransport's ConnectAsync gets a body of its own, so a call dispatched to it
            // would be recorded under a different name. The expected list holds only
            // HttpTransport's.
            Host.Define(Token(baseClass, 100663431), Record("BaseTransport's ConnectAsync", 2, task.Pointer));

            // The handler is the managed HttpPollingHandler, handed on as the native object it has
            // and handed back itself.
            var handler = Named("handler", new Polling(new Client()));
            var options = Named("options", new TransportOptions(New<TransportOptions>()));
            var transport = Named("transport", new HttpTransport(options, handler));
            // The getter must give back the same managed handler, not a fresh wrapper.
            Assert.Same(handler, transport._pollingHandler);
            Assert.Equal(TransportProtocol.Polling, ((BaseTransport)transport).Protocol);

            transport._dirty = true;
            // This reads straight from the native field to show that the proxy setter wrote
            // through.
            Assert.True(*(bool*)Field(transport.Pointer, httpClass, "_dirty"));
            transport._httpUri = "http://localhost/socket.io/?EIO=4&transport=polling";
            Assert.Equal("http://localhost/socket.io/?EIO=4&transport=polling", IL2CPP.Il2CppStringToManaged(*Field(transport.Pointer, httpClass, "_httpUri")));
            var sendLock = new Il2CppSystem.Threading.SemaphoreSlim(New<Il2CppSystem.Threading.SemaphoreSlim>());
            var polling = new Il2CppSystem.Threading.CancellationTokenSource(New<Il2CppSystem.Threading.CancellationTokenSource>());
            transport._sendLock = sendLock;
            transport._pollingTokenSource = polling;
            Assert.Equal(sendLock.Pointer, transport._sendLock.Pointer);
            Assert.Equal(polling.Pointer, *Field(transport.Pointer, httpClass, "_pollingTokenSource"));
            // The transport's own fields lie apart from those it inherits.
            Assert.Equal(options.Pointer, transport._Options_k__BackingField.Pointer);
            transport._pollingHandler = null;
            Assert.Null(transport._pollingHandler);

            var token = Named("token", new NativeToken(New<NativeToken>()));
            var uri = Named("uri", new Il2CppSystem.Uri(New<Il2CppSystem.Uri>()));
            var payload = Named("payload", new Payload(New<Payload>()));
            var opened = Named("opened", new OpenedMessage(New<OpenedMessage>()));
            var proxy = Named("proxy", new Il2CppSystem.Net.IWebProxy(New<Il2CppSystem.Object>()));
            // Calls made through the BaseTransport view must still reach HttpTransport's bodies,
            // because the native object's class is HttpTransport.
            BaseTransport asBase = transport;
            transport.StartPolling(token);
            Assert.Equal(task.Pointer, asBase.ConnectAsync(uri, token).Pointer);
            asBase.DisconnectAsync(token);
            asBase.AddHeader("Cookie", "sid=1");
            asBase.SetProxy(proxy);
            asBase.Dispose();
            asBase.SendAsync(payload, token);
            Assert.Equal(task.Pointer, asBase.OpenAsync(opened).Pointer);
            transport.__n__0(opened);

            Assert.Equal([
                "transport.ctor(options, handler)", "transport.StartPolling(token)", "transport.ConnectAsync(uri, token)", "transport.DisconnectAsync(token)",
                "transport.AddHeader(\"Cookie\", \"sid=1\")", "transport.SetProxy(proxy)", "transport.Dispose()", "transport.SendAsync(payload, token)",
                "transport.OpenAsync(opened)", "transport.__n__0(opened)",
            ], Calls());
        }

        [Fact]
        public unsafe void J014_eio_handlers()
        {
            var eio3Class = Class("SocketIOClient.Transport.Http", "Eio3HttpPollingHandler");
            var eio4Class = Class("SocketIOClient.Transport.Http", "Eio4HttpPollingHandler");
            var lambdaClass = IL2CPP.GetIl2CppNestedType(eio3Class, "<>c");
            var task = new NativeTask(New<NativeTask>());
            foreach (var (klass, id, name, argc) in new[] { (eio3Class, 100663536u, "ctor", 1), (eio3Class, 100663537u, "PostAsync", 3), (eio3Class, 100663539u, "ProduceText", 1),
                (eio3Class, 100663540u, "PostAsync", 3), (eio3Class, 100663541u, "__n__0", 3), (lambdaClass, 100663543u, "ctor", 0),
                (eio4Class, 100663551u, "ctor", 1), (eio4Class, 100663552u, "PostAsync", 3), (eio4Class, 100663553u, "ProduceText", 1) })
                Host.Define(Token(klass, id), Record(name, argc, task.Pointer));

            // The adapter is a managed IHttpClient that has a native object to be passed as.
            var adapter = Named("adapter", new Client());
            // The adapter reaches the native constructor as its native object, so the record shows
            // it by name.
            var eio3 = Named("eio3", new Eio3HttpPollingHandler(adapter));
            var eio4 = Named("eio4", new Eio4HttpPollingHandler(adapter));
            var token = Named("token", new NativeToken(New<NativeToken>()));
            var bytes = Named("bytes", new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppStructArray<byte>>(New<Il2CppSystem.Object>()));
            Assert.Equal(task.Pointer, eio3.PostAsync("http://localhost/", bytes, token).Pointer);
            eio3.PostAsync("http://localhost/", "1:2", token);
            eio3.ProduceText("1:6");
            eio3.__n__0("http://localhost/", "1:6", token);
            eio4.PostAsync("http://localhost/", bytes, token);
            Assert.Equal(task.Pointer, eio4.ProduceText("6").Pointer);

            // This constructor call is recorded last, after the handler calls.
            var lambdas = Named("lambdas", new Eio3HttpPollingHandler.__c());
            // The test expects the static slot to be empty until it sets it itself.
            Assert.Null(Eio3HttpPollingHandler.__c.__9);
            Eio3HttpPollingHandler.__c.__9 = lambdas;
            Assert.Equal(lambdas.Pointer, Eio3HttpPollingHandler.__c.__9.Pointer);
            var toByte = new Il2CppSystem.Func<int, byte>(New<Il2CppSystem.Func<int, byte>>());
            Eio3HttpPollingHandler.__c.__9__1_0 = toByte;
            Assert.Equal(toByte.Pointer, Eio3HttpPollingHandler.__c.__9__1_0.Pointer);
            Eio3HttpPollingHandler.__c.__9__1_0 = null;
            Assert.Null(Eio3HttpPollingHandler.__c.__9__1_0);

            Assert.Equal([
                "eio3.ctor(adapter)", "eio4.ctor(adapter)", "eio3.PostAsync(\"http://localhost/\", bytes, token)", "eio3.PostAsync(\"http://localhost/\", \"1:2\", token)",
                "eio3.ProduceText(\"1:6\")", "eio3.__n__0(\"http://localhost/\", \"1:6\", token)", "eio4.PostAsync(\"http://localhost/\", bytes, token)",
                "eio4.ProduceText(\"6\")", "lambdas.ctor()",
            ], Calls());
        }

        [Fact]
        public async Task J014_polling()
        {
            var client = new Client();
            var handler = new Polling(client);
            var chunks = new System.Collections.Generic.List<byte[]>();
            handler.OnBytesReceived = chunks.Add;
            handler.AddHeader("Cookie", "sid=1");
            handler.SetProxy(new WebProxy("http://localhost:8888/"));

            // A text frame of 13 bytes (length digits 1, 3) and a binary frame of 5, whose first
            // body byte is dropped.
            byte[] frames = [0, 1, 3, 0xFF, .. "42[\"event\",1]"u8, 1, 5, 0xFF, 4, 9, 8, 7, 6];
            client.Replies.Enqueue(Reply(frames, "application/octet-stream"));
            await handler.GetAsync("http://localhost/socket.io/?EIO=3", CancellationToken.None);
            client.Replies.Enqueue(Reply("2probe"u8.ToArray(), "text/plain"));
            await handler.GetAsync("http://localhost/socket.io/", CancellationToken.None);
            client.Replies.Enqueue(Reply("ok"u8.ToArray(), "text/plain"));
            await handler.PostAsync("http://localhost/socket.io/?EIO=3", "1:6", CancellationToken.None);
            client.Replies.Enqueue(Reply("3"u8.ToArray(), "text/plain"));
            await handler.SendAsync(new HttpRequestMessage(HttpMethod.Delete, "http://localhost/socket.io/"), CancellationToken.None);

            // Replies to the plain GET, the POST and the DELETE all reach ProduceText whole, in
            // request order, after the framed text.
            Assert.Equal(["42[\"event\",1]", "2probe", "ok", "3"], handler.Texts);
            // The binary frame's length of 5 counts the dropped first byte, so only the 4 bytes 9,
            // 8, 7, 6 reach the sink.
            Assert.Equal(new byte[] { 9, 8, 7, 6 }, Assert.Single(chunks));
            // The header and proxy are handed to the client when they are set, so they are logged
            // before any request.
            Assert.Equal(["header Cookie=sid=1", "proxy http://localhost:8888/"], client.Log.Take(2));
            // A URI that already has a query gets the pair after "&". One without a query gets it
            // after "?", as the next match shows.
            Assert.Matches(@"^GET http://localhost/socket\.io/\?EIO=3&[A-Za-z0-9]{7}=[A-Za-z0-9]{7}$", client.Log[2]);
            Assert.Matches(@"^GET http://localhost/socket\.io/\?[A-Za-z0-9]{7}=[A-Za-z0-9]{7}$", client.Log[3]);
            // Each GET gets its own random pair. The last 15 characters are the 7-character key,
            // "=", and the 7-character value, and the two requests must not share them.
            Assert.NotEqual(client.Log[2][^15..], client.Log[3][^15..]);
            // The DELETE has no content, so both the media type and the body print empty, which
            // leaves two trailing spaces.
            Assert.Equal(["POST http://localhost/socket.io/?EIO=3 text/plain 1:6", "DELETE http://localhost/socket.io/  "], client.Log.Skip(4));

            // This text frame claims 9 body bytes but holds only 2. The handler must throw
            // FormatException, and the count shows that no text came from it.
            client.Replies.Enqueue(Reply([0, 9, 0xFF, (byte)'4', (byte)'0'], "application/octet-stream"));
            await Assert.ThrowsAsync<FormatException>(() => handler.GetAsync("http://localhost/socket.io/", CancellationToken.None));
            Assert.Equal(4, handler.Texts.Count);
        }

        [Fact]
        public unsafe void J014_websockets()
        {
            var wsClass = Class("SocketIOClient.Transport.WebSockets", "DefaultClientWebSocket");
            var interfaceClass = Class("SocketIOClient.Transport.WebSockets", "IClientWebSocket");
            var task = new NativeTask(New<NativeTask>());
            Host.Define(Token(wsClass, 100663474), (self, args) => Host.Box(WebSocketState.Open));
            foreach (var (id, name, argc) in new[] { (100663473u, "ctor", 0), (100663475u, "ConnectAsync", 2), (100663476u, "DisconnectAsync", 1),
                (100663479u, "AddHeader", 2), (100663480u, "SetProxy", 1), (100663481u, "Dispose", 0) })
                Host.Define(Token(wsClass, id), Record(name, argc, task.Pointer));
            // The class's own State getter answers Open and the interface slot answers CloseSent,
            // so each assertion shows which path the call took.
            Host.Override(wsClass, Token(interfaceClass, 100663490), (self, args) => Host.Box(WebSocketState.CloseSent));
            foreach (var (id, name, argc) in new[] { (100663491u, "ConnectAsync", 2), (100663492u, "DisconnectAsync", 1), (100663495u, "AddHeader", 2), (100663496u, "SetProxy", 1) })
                Host.Override(wsClass, Token(interfaceClass, id), Record("IClientWebSocket." + name, argc, task.Pointer));

            var ws = Named("ws", new DefaultClientWebSocket());
            var token = Named("token", new NativeToken(New<NativeToken>()));
            var uri = Named("uri", new Il2CppSystem.Uri(New<Il2CppSystem.Uri>()));
            var proxy = Named("proxy", new Il2CppSystem.Net.IWebProxy(New<Il2CppSystem.Object>()));
            Assert.Equal(WebSocketState.Open, ws.State);
            Assert.Equal(task.Pointer, ws.ConnectAsync(uri, token).Pointer);
            ws.DisconnectAsync(token);
            ws.AddHeader("Cookie", "sid=1");
            ws.SetProxy(proxy);
            ws.Dispose();

            // This is the same native object seen as IClientWebSocket, so its calls go through the
            // interface slots overridden above.
            var viaInterface = new IClientWebSocket(ws.Pointer);
            Assert.Equal(WebSocketState.CloseSent, viaInterface.State);
            Assert.Equal(task.Pointer, viaInterface.ConnectAsync(uri, token).Pointer);
            viaInterface.DisconnectAsync(token);
            viaInterface.AddHeader("Origin", "http://localhost");
            // A null argument prints as "null" in the records.
            viaInterface.SetProxy(null);
            Assert.Equal([
                "ws.ctor()", "ws.ConnectAsync(uri, token)", "ws.DisconnectAsync(token)", "ws.AddHeader(\"Cookie\", \"sid=1\")", "ws.SetProxy(proxy)", "ws.Dispose()",
                "ws.IClientWebSocket.ConnectAsync(uri, token)", "ws.IClientWebSocket.DisconnectAsync(token)",
                "ws.IClientWebSocket.AddHeader(\"Origin\", \"http://localhost\")", "ws.IClientWebSocket.SetProxy(null)",
            ], Calls());

            var socket = new Il2CppSystem.Net.WebSockets.ClientWebSocket(New<Il2CppSystem.Net.WebSockets.ClientWebSocket>());
            ws._ws = socket;
            // This reads the raw field to show that the proxy setter wrote into the native object.
            Assert.Equal(socket.Pointer, *Field(ws.Pointer, wsClass, "_ws"));
            Assert.Equal(socket.Pointer, ws._ws.Pointer);

            var resultClass = Class("SocketIOClient.Transport.WebSockets", "WebSocketReceiveResult");
            // The constructor body sets Count to 1, which the first assertion checks.
            Host.Define(Token(resultClass, 100663505), (self, args) => *(int*)Field(self, resultClass, "<Count>k__BackingField") = 1);
            Host.Define(Token(resultClass, 100663497), (self, args) => Host.Box(*(int*)Field(self, resultClass, "<Count>k__BackingField")));
            Host.Define(Token(resultClass, 100663499), (self, args) => Host.Box(*(bool*)Field(self, resultClass, "<EndOfMessage>k__BackingField")));
            Host.Define(Token(resultClass, 100663501), (self, args) => Host.Box(*(TransportMessageType*)Field(self, resultClass, "<MessageType>k__BackingField")));
            Host.Define(Token(resultClass, 100663503), (self, args) => *Field(self, resultClass, "<Buffer>k__BackingField"));
            Host.Define(Token(resultClass, 100663504), (self, args) => *Field(self, resultClass, "<Buffer>k__BackingField") = (IntPtr)args[0]);
            var result = new SocketIOClient.Transport.WebSockets.WebSocketReceiveResult();
            Assert.Equal(1, result.Count);
            result._Count_k__BackingField = 12;
            result._EndOfMessage_k__BackingField = true;
            result._MessageType_k__BackingField = TransportMessageType.Binary;
            var buffer = new Il2CppStructArray<byte>([4, 5, 6]);
            result.Buffer = buffer;
            Assert.Equal((12, true, TransportMessageType.Binary), (result.Count, result.EndOfMessage, result.MessageType));
            Assert.Equal(buffer.Pointer, result._Buffer_k__BackingField.Pointer);
            Assert.Equal(buffer.Pointer, result.Buffer.Pointer);
        }

        private static HttpResponseMessage Reply(byte[] body, string mediaType)
        {
            var content = new ByteArrayContent(body);
            content.Headers.ContentType = new MediaTypeHeaderValue(mediaType);
            return new HttpResponseMessage { Content = content };
        }

        // A caller's HTTP client: it logs what the handler asks for and answers with queued replies,
        // with no network. It has a native object too, to stand as the Eio handlers' adapter.
        private sealed class Client : Il2CppSystem.Object, IHttpClient
        {
            public readonly System.Collections.Generic.List<string> Log = new();
            /// <summary>
            /// Each request takes one reply, in order. Dequeue throws InvalidOperationException
            /// when none is queued, so a reply must be queued before every call.
            /// </summary>
            public readonly System.Collections.Generic.Queue<HttpResponseMessage> Replies = new();

            public Encoding Encoding => Encoding.UTF8;

            public void AddHeader(string key, string val) => Log.Add($"header {key}={val}");

            /// <summary>
            /// Because of the cast, only a WebProxy may be passed here.
            /// </summary>
            public void SetProxy(IWebProxy proxy) => Log.Add("proxy " + ((WebProxy)proxy).Address);

            public Task<HttpResponseMessage> GetAsync(string requestUri, CancellationToken cancellationToken)
            {
                Log.Add("GET " + requestUri);
                return Task.FromResult(Replies.Dequeue());
            }

            public async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                // A request with no content logs an empty body rather than failing.
                var body = request.Content == null ? "" : await request.Content.ReadAsStringAsync();
                Log.Add($"{request.Method} {request.RequestUri} {request.Content?.Headers.ContentType.MediaType} {body}");
                return Replies.Dequeue();
            }
        }

        // The managed polling handler with the caller's text sink; binary posts are not its job here.
        private sealed class Polling : HttpPollingHandler
        {
            public readonly System.Collections.Generic.List<string> Texts = new();

            public Polling(IHttpClient client) : base(client)
            {
            }

            public override Task PostAsync(string uri, System.Collections.Generic.IEnumerable<byte[]> bytes, CancellationToken cancellationToken) =>
                throw new NotSupportedException();

            /// <summary>
            /// This collects each text the handler produces and completes at once.
            /// </summary>
            protected override Task ProduceText(string text)
            {
                Texts.Add(text);
                return Task.CompletedTask;
            }
        }
    }
}
