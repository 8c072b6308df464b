// Jobs J014 of SocketIOClient (all but Transport/, whose enums and TransportException are in), with
// the rules they rest on.
using System;
using System.Linq;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Threading.Tasks;
using SocketIOClient;
using SocketIOClient.Extensions;
using SocketIOClient.JsonSerializer;
using SocketIOClient.Messages;
using SocketIOClient.Transport;
using Xunit;
using NewtonsoftSerializer = SocketIOClient.Newtonsoft.Json.NewtonsoftJsonSerializer;
using NewtonsoftConverter = SocketIOClient.Newtonsoft.Json.ByteArrayConverter;

namespace Interop.Tests
{
    /// <summary>
    /// Tests for SocketIOClient proxies against native bodies bound by metadata token.
    /// </summary>
    public unsafe class SocketIOClientTests
    {
        private static IntPtr Class(string ns, string name) => IL2CPP.GetIl2CppClass("SocketIOUnityAssembly.dll", ns, name);

        private static IntPtr Token(IntPtr klass, uint token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

        /// <summary>
        /// Allocates an object of T's native class without running any constructor. These objects
        /// serve only as distinct pointers.
        /// </summary>
        private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// Offsets are looked up by field name from the runtime, so no layout is hard-coded.
        /// </summary>
        private static int Offset(IntPtr klass, string field) => (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field));

        [Fact]
        public void J014_unity()
        {
            var unityClass = Class("", "SocketIOUnity");
            var sent = new System.Collections.Generic.List<(IntPtr, string, IntPtr[])>();
            // In the Emit body, args[0] is the event name and args[1] the object array. The
            // element pointers are copied out at call time.
            Host.Define(Token(unityClass, 100663299), (self, args) =>
            {
                var data = new Il2CppReferenceArray<Il2CppSystem.Object>((IntPtr)args[1]);
                sent.Add((self, IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), Enumerable.Range(0, data.Length).Select(i => data[i].Pointer).ToArray()));
                return IntPtr.Zero;
            });
            var unity = new SocketIOUnity(IL2CPP.il2cpp_object_new(unityClass));
            var first = new Il2CppSystem.Object(New<Il2CppSystem.Object>());
            var second = new Il2CppSystem.Object(New<Il2CppSystem.Object>());

            // This call passes a null array, and the first record must hold no elements.
            unity.Emit("ping", (Il2CppReferenceArray<Il2CppSystem.Object>)null);
            unity.Emit("chat", first, second);
            Assert.Equal(2, sent.Count);
            Assert.Equal((unity.Pointer, "ping"), (sent[0].Item1, sent[0].Item2));
            Assert.Empty(sent[0].Item3);
            Assert.Equal((unity.Pointer, "chat"), (sent[1].Item1, sent[1].Item2));
            Assert.Equal([first.Pointer, second.Pointer], sent[1].Item3);

            unity.unityThreadScope = SocketIOUnity.UnityThreadScope.FixedUpdate;
            // FixedUpdate is stored in the native field as the raw int 2.
            Assert.Equal(2, *(int*)(unity.Pointer + Offset(unityClass, "unityThreadScope")));
            Assert.Equal(SocketIOUnity.UnityThreadScope.FixedUpdate, unity.unityThreadScope);

            // The nested class "<>c" appears in the proxy as SocketIOUnity.__c.
            var lambdaClass = IL2CPP.GetIl2CppNestedType(unityClass, "<>c");
            var ran = new System.Collections.Generic.List<(string, IntPtr, IntPtr)>();
            // The constructor and the lambda have separate tokens. `new __c()` must run the
            // constructor body before _Emit_b__9_0 is called.
            Host.Define(Token(lambdaClass, 100663301), (self, args) => { ran.Add(("ctor", self, IntPtr.Zero)); return IntPtr.Zero; });
            Host.Define(Token(lambdaClass, 100663302), (self, args) => { ran.Add(("emitted", self, (IntPtr)args[0])); return IntPtr.Zero; });
            var lambdas = new SocketIOUnity.__c();
            var task = new Task(New<Task>());
            lambdas._Emit_b__9_0(task);
            Assert.Equal([("ctor", lambdas.Pointer, IntPtr.Zero), ("emitted", lambdas.Pointer, task.Pointer)], ran);

            // Both statics start null. Each setter must make its getter return the same pointer,
            // and setting null must clear it.
            Assert.Null(SocketIOUnity.__c.__9);
            SocketIOUnity.__c.__9 = lambdas;
            var cached = new Il2CppSystem.Action<Task>(New<Il2CppSystem.Action<Task>>());
            SocketIOUnity.__c.__9__9_0 = cached;
            Assert.Equal(lambdas.Pointer, SocketIOUnity.__c.__9.Pointer);
            Assert.Equal(cached.Pointer, SocketIOUnity.__c.__9__9_0.Pointer);
            SocketIOUnity.__c.__9__9_0 = null;
            Assert.Null(SocketIOUnity.__c.__9__9_0);
        }

        [Fact]
        public void J014_options()
        {
            var klass = Class("SocketIOClient", "SocketIOOptions");
            // Value reads an unmanaged value at the field offset and boxes it. Reference returns
            // the stored pointer as it is.
            void Value<T>(uint token, string field) where T : unmanaged =>
                Host.Define(Token(klass, token), (self, args) => Host.Box(*(T*)(self + Offset(klass, field))));
            void Reference(uint token, string field) =>
                Host.Define(Token(klass, token), (self, args) => *(IntPtr*)(self + Offset(klass, field)));
            // This body sets Path to "/socket.io". The first assert after `new` depends on
            // construction running it.
            Host.Define(Token(klass, 100663386), (self, args) =>
            {
                *(IntPtr*)(self + Offset(klass, "<Path>k__BackingField")) = IL2CPP.ManagedStringToIl2Cpp("/socket.io");
                return IntPtr.Zero;
            });
            Reference(100663387, "<Path>k__BackingField");
            // The setter body writes the string pointer. The value of the assignment is what the
            // body returns.
            Host.Define(Token(klass, 100663388), (self, args) => *(IntPtr*)(self + Offset(klass, "<Path>k__BackingField")) = (IntPtr)args[0]);
            Value<Il2CppSystem.TimeSpan>(100663389, "<ConnectionTimeout>k__BackingField");
            Reference(100663391, "<Query>k__BackingField");
            Value<bool>(100663392, "<Reconnection>k__BackingField");
            Value<int>(100663395, "<ReconnectionDelayMax>k__BackingField");
            Value<int>(100663397, "<ReconnectionAttempts>k__BackingField");
            Value<double>(100663399, "_randomizationFactor");
            Reference(100663401, "<ExtraHeaders>k__BackingField");
            Value<TransportProtocol>(100663402, "<Transport>k__BackingField");
            Value<EngineIO>(100663404, "<EIO>k__BackingField");
            Value<bool>(100663406, "<AutoUpgrade>k__BackingField");
            Reference(100663408, "<Auth>k__BackingField");
            Reference(100663409, "<Proxy>k__BackingField");

            var options = new SocketIOOptions();
            Assert.Equal("/socket.io", options.Path);
            options.Path = "/io";
            Assert.Equal("/io", options._Path_k__BackingField);

            var query = new IEnumerable<KeyValuePair<string, string>>(New<Il2CppSystem.Object>());
            var headers = new Dictionary<string, string>(New<Dictionary<string, string>>());
            var auth = new Il2CppSystem.Object(New<Il2CppSystem.Object>());
            var proxy = new Il2CppSystem.Net.IWebProxy(New<Il2CppSystem.Object>());
            // 200_000_000 ticks at 100 ns each is 20 seconds.
            options._ConnectionTimeout_k__BackingField = new Il2CppSystem.TimeSpan { _ticks = 200_000_000 };
            options._Query_k__BackingField = query;
            options._Reconnection_k__BackingField = true;
            // No native getter is bound for ReconnectionDelay, so it is checked through its
            // backing field alone.
            options._ReconnectionDelay_k__BackingField = 1.5;
            options._ReconnectionDelayMax_k__BackingField = 5000;
            options._ReconnectionAttempts_k__BackingField = 7;
            // The RandomizationFactor getter reads _randomizationFactor, not a k__BackingField.
            options._randomizationFactor = 0.25;
            options._ExtraHeaders_k__BackingField = headers;
            options._Transport_k__BackingField = TransportProtocol.WebSocket;
            options._EIO_k__BackingField = EngineIO.V3;
            options._AutoUpgrade_k__BackingField = true;
            options._Auth_k__BackingField = auth;
            options._Proxy_k__BackingField = proxy;

            Assert.Equal(200_000_000, options.ConnectionTimeout._ticks);
            Assert.Equal(query.Pointer, options.Query.Pointer);
            Assert.True(options.Reconnection);
            Assert.Equal(1.5, options._ReconnectionDelay_k__BackingField);
            Assert.Equal(5000, options.ReconnectionDelayMax);
            Assert.Equal(7, options.ReconnectionAttempts);
            Assert.Equal(0.25, options.RandomizationFactor);
            Assert.Equal(headers.Pointer, options.ExtraHeaders.Pointer);
            Assert.Equal(TransportProtocol.WebSocket, options.Transport);
            Assert.Equal(EngineIO.V3, options.EIO);
            Assert.True(options.AutoUpgrade);
            Assert.Equal(auth.Pointer, options.Auth.Pointer);
            Assert.Equal(proxy.Pointer, options.Proxy.Pointer);
            options._Proxy_k__BackingField = null;
            Assert.Null(options.Proxy);
        }

        [Fact]
        public void J014_messages()
        {
            // Each row gives the class name, the token of the Type getter, the constructor token,
            // the expected type and a factory.
            var messages = new (string Name, uint TypeToken, uint CtorToken, MessageType Type, Func<Il2CppSystem.Object> Create)[]
            {
                ("BinaryMessage", 100663620, 100663641, MessageType.BinaryMessage, () => new BinaryMessage()),
                ("ClientBinaryAckMessage", 100663660, 100663678, MessageType.BinaryAckMessage, () => new ClientBinaryAckMessage()),
                ("DisconnectedMessage", 100663702, 100663713, MessageType.Disconnected, () => new DisconnectedMessage()),
                ("ErrorMessage", 100663714, 100663727, MessageType.ErrorMessage, () => new ErrorMessage()),
                ("EventMessage", 100663728, 100663747, MessageType.EventMessage, () => new EventMessage()),
                ("OpenedMessage", 100663759, 100663777, MessageType.Opened, () => new OpenedMessage()),
                ("PingMessage", 100663778, 100663787, MessageType.Ping, () => new PingMessage()),
                ("PongMessage", 100663788, 100663799, MessageType.Pong, () => new PongMessage()),
            };
            foreach (var (name, typeToken, ctorToken, type, create) in messages)
            {
                var klass = Class("SocketIOClient.Messages", name);
                var seen = new System.Collections.Generic.List<(string, IntPtr)>();
                Host.Define(Token(klass, ctorToken), (self, args) => { seen.Add(("ctor", self)); return IntPtr.Zero; });
                Host.Define(Token(klass, typeToken), (self, args) => Host.Box(type));
                // Read and Write come right before the constructor in every message class.
                Host.Define(Token(klass, ctorToken - 2), (self, args) => { seen.Add((IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), self)); return IntPtr.Zero; });
                // Write returns a string unique to each class, so a call reaching another class's
                // body would fail.
                Host.Define(Token(klass, ctorToken - 1), (self, args) => IL2CPP.ManagedStringToIl2Cpp(name + " written"));

                // `dynamic` lets one loop call Read, Write, Type and Pointer on eight unrelated
                // proxy types.
                dynamic message = create();
                message.Read("read " + name);
                Assert.Equal(name + " written", (string)message.Write());
                Assert.Equal(type, (MessageType)message.Type);
                // The constructor must run before Read, and both must run on the same instance.
                Assert.Equal([("ctor", (IntPtr)message.Pointer), ("read " + name, (IntPtr)message.Pointer)], seen);
            }

            var messageClass = Class("SocketIOClient.Messages", "IMessage");
            var eventClass = Class("SocketIOClient.Messages", "EventMessage");
            // Override binds these bodies to EventMessage's implementation of the IMessage
            // methods. Calls through an IMessage wrapper must dispatch to them.
            Host.Override(eventClass, Token(messageClass, 100663756), (self, args) => IL2CPP.ManagedStringToIl2Cpp("event through IMessage"));
            Host.Override(eventClass, Token(messageClass, 100663748), (self, args) => Host.Box(MessageType.EventMessage));
            // The interface wrapper is built on the event message's pointer, so the calls go
            // through the interface method tokens.
            var viaInterface = new IMessage(new EventMessage().Pointer);
            Assert.Equal("event through IMessage", viaInterface.Write());
            Assert.Equal(MessageType.EventMessage, viaInterface.Type);
        }

        [Fact]
        public void J014_ack()
        {
            // No body is defined for ClientAckMessage. Write and Read here run the class's own
            // code.
            var ack = new ClientAckMessage { Namespace = "/chat", Id = 12, Json = "[\"ok\",3]" };
            Assert.Equal(MessageType.AckMessage, ack.Type);
            // The text is "43", then the namespace and a comma, then the id, then the JSON: "43" +
            // "/chat," + "12" + "[\"ok\",3]".
            Assert.Equal("43/chat,12[\"ok\",3]", ack.Write());
            var back = new ClientAckMessage();
            back.Read(ack.Write());
            Assert.Equal(("/chat", 12, "[\"ok\",3]"), (back.Namespace, back.Id, back.Json));

            var plain = new ClientAckMessage { Id = 5, Json = "[]" };
            // With no namespace there is no comma either: "43" + "5" + "[]" gives "435[]".
            Assert.Equal("435[]", plain.Write());
            back.Read(plain.Write());
            // Reading text without a namespace sets Namespace back to null instead of keeping
            // "/chat".
            Assert.Equal((null, 5, "[]"), (back.Namespace, back.Id, back.Json));

            // Text starting "42" leaves every field as it was.
            back.Read("42/chat,9[\"event\"]");
            Assert.Equal((null, 5, "[]"), (back.Namespace, back.Id, back.Json));
        }

        [Fact]
        public void J014_onany()
        {
            var response = new SocketIOResponse(New<SocketIOResponse>());
            var heard = new System.Collections.Generic.List<string>();
            // The check `r?.Pointer` shows the response arrives as the same native object, and
            // that a null response stays null.
            OnAnyHandler first = (System.Action<string, SocketIOResponse>)((name, r) => heard.Add("first " + name + " " + (r?.Pointer == response.Pointer)));
            OnAnyHandler second = (System.Action<string, SocketIOResponse>)((name, r) => heard.Add("second " + name));

            first.Invoke("connect", response);
            // The combined delegate calls first and then second, in that order.
            var both = first + second;
            both.Invoke("message", null);
            Assert.Equal(["first connect True", "first message False", "second message"], heard);

            heard.Clear();
            (both - first).Invoke("left", response);
            Assert.Equal(["second left"], heard);
            // Removing every member leaves null.
            Assert.Null(both - first - second);
        }

        [Fact]
        public void J014_exceptions()
        {
            var built = new System.Collections.Generic.List<(IntPtr, string, IntPtr)>();
            // Record reads the message from args[0]. For the two-argument constructors it also
            // reads the inner exception from args[1].
            Host.Body Record(bool withInner) => (self, args) =>
            {
                built.Add((self, IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), withInner ? (IntPtr)args[1] : IntPtr.Zero));
                return IntPtr.Zero;
            };
            var transportClass = Class("SocketIOClient.Transport", "TransportException");
            Host.Define(Token(transportClass, 100663462), Record(false));
            Host.Define(Token(transportClass, 100663463), Record(true));
            Host.Define(Token(Class("SocketIOClient", "ConnectionException"), 100663320), Record(true));

            var inner = new TransportException("socket closed");
            var wrapped = new TransportException("send failed", inner);
            var connection = new ConnectionException("cannot connect", wrapped);

            Assert.Equal([(inner.Pointer, "socket closed", IntPtr.Zero), (wrapped.Pointer, "send failed", inner.Pointer), (connection.Pointer, "cannot connect", wrapped.Pointer)], built);
            // The first word of a native object is its class pointer. This checks that `new
            // TransportException` allocated an object of that class.
            Assert.Equal(transportClass, *(IntPtr*)inner.Pointer);
        }

        [Fact]
        public void J014_json()
        {
            var seen = new System.Collections.Generic.List<(string, IntPtr, IntPtr)>();
            // Records the name, the instance and the first argument. When args is null the
            // argument is recorded as zero.
            Host.Body Record(string what, IntPtr result = default) => (self, args) => { seen.Add((what, self, args == null ? IntPtr.Zero : (IntPtr)args[0])); return result; };
            var data = new Il2CppReferenceArray<Il2CppSystem.Object>([new Il2CppSystem.Object(New<Il2CppSystem.Object>())]);

            var resultClass = Class("SocketIOClient.JsonSerializer", "JsonSerializeResult");
            Host.Define(Token(resultClass, 100663808), Record("result"));
            Host.Define(Token(resultClass, 100663804), (self, args) => *(IntPtr*)(self + Offset(resultClass, "<Json>k__BackingField")));
            Host.Define(Token(resultClass, 100663805), (self, args) => *(IntPtr*)(self + Offset(resultClass, "<Json>k__BackingField")) = (IntPtr)args[0]);
            Host.Define(Token(resultClass, 100663806), (self, args) => *(IntPtr*)(self + Offset(resultClass, "<Bytes>k__BackingField")));
            Host.Define(Token(resultClass, 100663807), (self, args) => *(IntPtr*)(self + Offset(resultClass, "<Bytes>k__BackingField")) = (IntPtr)args[0]);
            // Json and Bytes are set and read back through native getter and setter bodies over
            // their backing fields.
            var result = new JsonSerializeResult { Json = "[1]" };
            var bytes = new IList<Il2CppStructArray<byte>>(New<Il2CppSystem.Object>());
            result.Bytes = bytes;
            Assert.Equal(("[1]", bytes.Pointer), (result._Json_k__BackingField, result.Bytes.Pointer));

            var textClass = Class("SocketIOClient.JsonSerializer", "SystemTextJsonSerializer");
            var options = new JsonSerializerOptions(New<JsonSerializerOptions>());
            Host.Define(Token(textClass, 100663809), Record("text"));
            Host.Define(Token(textClass, 100663810), Record("text with options"));
            Host.Define(Token(textClass, 100663811), Record("NewOptions", options.Pointer));
            Host.Define(Token(textClass, 100663812), Record("text Serialize", result.Pointer));
            var text = new SystemTextJsonSerializer();
            var textWithOptions = new SystemTextJsonSerializer(options);
            var textConverterClass = Class("SocketIOClient.JsonSerializer", "ByteArrayConverter");
            Host.Define(Token(textConverterClass, 100663800), Record("text converter"));
            Host.Override(textConverterClass, Token(textConverterClass, 100663802), Record("Write"));
            var textConverter = new ByteArrayConverter();
            Assert.Equal(options.Pointer, text.NewOptions(textConverter).Pointer);
            Assert.Equal(result.Pointer, textWithOptions.Serialize(data).Pointer);
            var writer = new Utf8JsonWriter(New<Utf8JsonWriter>());
            textConverter.Write(writer, new Il2CppStructArray<byte>([1, 2]), options);

            var newtonsoftClass = Class("SocketIOClient.Newtonsoft.Json", "NewtonsoftJsonSerializer");
            // The test names no Newtonsoft type: the test runner brings its own Newtonsoft.Json.
            var settingsObject = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonSerializerSettings"));
            Host.Define(Token(newtonsoftClass, 100663829), Record("newtonsoft"));
            Host.Define(Token(newtonsoftClass, 100663830), Record("newtonsoft with settings"));
            Host.Define(Token(newtonsoftClass, 100663831), Record("NewSettings", settingsObject));
            Host.Define(Token(newtonsoftClass, 100663832), Record("newtonsoft Serialize", result.Pointer));
            var newtonsoft = new NewtonsoftSerializer();
            var converterClass = Class("SocketIOClient.Newtonsoft.Json", "ByteArrayConverter");
            var type = new Il2CppSystem.Type(New<Il2CppSystem.Object>());
            Host.Define(Token(converterClass, 100663824), Record("newtonsoft converter"));
            // CanConvert is true only for that one Type pointer. A null type reaches native as
            // zero and gives false.
            Host.Override(converterClass, Token(converterClass, 100663826), (self, args) => Host.Box((IntPtr)args[0] == type.Pointer));
            // ReadJson returns its third argument, the existing value, unchanged.
            Host.Override(converterClass, Token(converterClass, 100663827), (self, args) => (IntPtr)args[2]);
            Host.Override(converterClass, Token(converterClass, 100663828), (self, args) => { seen.Add(("WriteJson", self, (IntPtr)args[1])); return IntPtr.Zero; });
            var converter = new NewtonsoftConverter();
            var settings = newtonsoft.NewSettings(converter);
            Assert.Equal(settingsObject, settings.Pointer);
            var newtonsoftWithSettings = new NewtonsoftSerializer(settings);
            Assert.Equal(result.Pointer, newtonsoftWithSettings.Serialize(data).Pointer);
            Assert.True(converter.CanConvert(type));
            Assert.False(converter.CanConvert(null));
            var existing = new Il2CppSystem.Object(New<Il2CppSystem.Object>());
            Assert.Equal(existing.Pointer, converter.ReadJson(null, type, existing, null).Pointer);
            converter.WriteJson(null, existing, null);

            // A call through IJsonSerializer on a SystemTextJsonSerializer pointer must reach this
            // override.
            Host.Override(textClass, Token(Class("SocketIOClient.JsonSerializer", "IJsonSerializer"), 100663803), Record("IJsonSerializer.Serialize", result.Pointer));
            Assert.Equal(result.Pointer, new IJsonSerializer(text.Pointer).Serialize(data).Pointer);

            // The whole sequence is ordered. Constructors record as they run, and each entry's
            // instance and argument pointers must match.
            Assert.Equal([
                ("result", result.Pointer, IntPtr.Zero),
                ("text", text.Pointer, IntPtr.Zero),
                ("text with options", textWithOptions.Pointer, options.Pointer),
                ("text converter", textConverter.Pointer, IntPtr.Zero),
                ("NewOptions", text.Pointer, textConverter.Pointer),
                ("text Serialize", textWithOptions.Pointer, data.Pointer),
                ("Write", textConverter.Pointer, writer.Pointer),
                ("newtonsoft", newtonsoft.Pointer, IntPtr.Zero),
                ("newtonsoft converter", converter.Pointer, IntPtr.Zero),
                ("NewSettings", newtonsoft.Pointer, converter.Pointer),
                ("newtonsoft with settings", newtonsoftWithSettings.Pointer, settings.Pointer),
                ("newtonsoft Serialize", newtonsoftWithSettings.Pointer, data.Pointer),
                ("WriteJson", converter.Pointer, existing.Pointer),
                ("IJsonSerializer.Serialize", text.Pointer, data.Pointer),
            ], seen);
        }

        [Fact]
        public void J014_extensions()
        {
            var seen = new System.Collections.Generic.List<(string, IntPtr, IntPtr[])>();
            // Binds a body by method name and parameter types and records every argument pointer.
            // These are static methods, so self arrives as zero.
            void Record(string className, string what, string method, params string[] signature)
            {
                var klass = Class("SocketIOClient.Extensions", className);
                Host.Define(IL2CPP.GetIl2CppMethod(klass, false, method, "System.Void", signature), (self, args) =>
                {
                    seen.Add((what, self, Enumerable.Range(0, signature.Length).Select(i => (IntPtr)args[i]).ToArray()));
                    return IntPtr.Zero;
                });
            }
            // TryDispose exists in two classes. The class and the parameter type decide which body
            // is bound.
            Record("CancellationTokenSourceExtensions", "dispose cts", "TryDispose", "System.Threading.CancellationTokenSource");
            Record("CancellationTokenSourceExtensions", "cancel", "TryCancel", "System.Threading.CancellationTokenSource");
            Record("DisposableExtensions", "dispose", "TryDispose", "System.IDisposable");
            Record("EventHandlerExtensions", "event", "TryInvoke", "System.EventHandler", "System.Object", "System.EventArgs");
            Record("SocketIOEventExtensions", "any", "TryInvoke", "SocketIOClient.OnAnyHandler", "System.String", "SocketIOClient.SocketIOResponse");
            Record("SocketIOEventExtensions", "action", "TryInvoke", "System.Action<SocketIOClient.SocketIOResponse>", "SocketIOClient.SocketIOResponse");
            var cts = new Il2CppSystem.Threading.CancellationTokenSource(New<Il2CppSystem.Threading.CancellationTokenSource>());
            var disposable = new Il2CppSystem.IDisposable(New<Il2CppSystem.Object>());
            var handler = new Il2CppSystem.EventHandler(New<Il2CppSystem.EventHandler>());
            var sender = new Il2CppSystem.Object(New<Il2CppSystem.Object>());
            var eventArgs = new Il2CppSystem.EventArgs(New<Il2CppSystem.EventArgs>());
            var onAny = new OnAnyHandler(New<OnAnyHandler>());
            var action = new Il2CppSystem.Action<SocketIOResponse>(New<Il2CppSystem.Action<SocketIOResponse>>());
            var response = new SocketIOResponse(New<SocketIOResponse>());

            // The record must come back as "dispose cts", which shows the call bound to the
            // CancellationTokenSource method rather than the IDisposable one.
            cts.TryDispose();
            cts.TryCancel();
            disposable.TryDispose();
            handler.TryInvoke(sender, eventArgs);
            onAny.TryInvoke("reply", response);
            action.TryInvoke(response);

            Assert.Equal(["dispose cts", "cancel", "dispose", "event", "any", "action"], seen.Select(s => s.Item1));
            Assert.All(seen, s => Assert.Equal(IntPtr.Zero, s.Item2));
            Assert.Equal([cts.Pointer], seen[0].Item3);
            Assert.Equal([cts.Pointer], seen[1].Item3);
            Assert.Equal([disposable.Pointer], seen[2].Item3);
            Assert.Equal([handler.Pointer, sender.Pointer, eventArgs.Pointer], seen[3].Item3);
            // The string argument is a native string pointer, so it is checked by converting it
            // back rather than by comparing pointers.
            Assert.Equal([onAny.Pointer, response.Pointer], new[] { seen[4].Item3[0], seen[4].Item3[2] });
            Assert.Equal("reply", IL2CPP.Il2CppStringToManaged(seen[4].Item3[1]));
            Assert.Equal([action.Pointer, response.Pointer], seen[5].Item3);
        }
    }
}
