/*
 * Holds an acknowledgement packet and converts it between text and fields: Read splits an incoming
 * string into namespace, ack id and JSON arguments, and Write joins them back in the same layout.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using SocketIOClient.Transport;
using System;

namespace SocketIOClient.Messages;

public class ClientAckMessage : Il2CppSystem.Object
{
    public virtual MessageType Type
    {
        get => MessageType.AckMessage;
    }

    public string Namespace { get; set; }

    public string Event
    {
        get;
    }

    public virtual List<Il2CppSystem.Text.Json.JsonElement> JsonElements { get; set; }

    public string Json
    {
        get; set;
    }

    public int Id { get; set; }

    public virtual List<Il2CppStructArray<byte>> OutgoingBytes
    {
        get;
    }

    public virtual List<Il2CppStructArray<byte>> IncomingBytes { get; set; }

    public virtual int BinaryCount { get; }

    public virtual EngineIO EIO { get; set; }

    public virtual TransportProtocol Protocol { get; set; }

    /// <summary>
    /// Takes an ack packet: "43", an optional "/namespace," prefix, the ack id, then the JSON array
    /// of arguments. A packet of another type is left alone.
    /// </summary>
    public virtual void Read(string msg)
    {
        if (!msg.StartsWith("43"))
            return;
        int start = msg.IndexOf('[');
        // The head sits between the two-character type prefix and the first '['; for
        // "43/chat,12[\"ok\"]" it is "/chat,12", giving Namespace "/chat", Id 12 and Json
        // "[\"ok\"]".
        string head = msg.Substring(2, start - 2);
        int comma = head.LastIndexOf(',');
        Namespace = comma < 0 ? null : head.Substring(0, comma);
        // With no comma, comma is -1, so the whole head is parsed as the id.
        Id = int.Parse(head.Substring(comma + 1));
        Json = msg.Substring(start);
    }

    public virtual string Write()
    {
        // An empty namespace adds no comma, and a null Json is written as an empty array.
        return "43" + (string.IsNullOrEmpty(Namespace) ? "" : Namespace + ",") + Id + (Json ?? "[]");
    }
}
