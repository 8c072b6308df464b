using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using SocketIOClient.Transport;
using System;

namespace SocketIOClient.Messages;

/// <summary>
/// Derives from Il2CppSystem.Object, so its lists, JSON elements and byte arrays use the
/// Il2CppSystem and interop types rather than the ordinary .NET ones.
/// </summary>
public class ClientAckMessage : Il2CppSystem.Object
{
    public virtual MessageType Type
    {
        get;
    }

    public string Namespace { get; set; }

    public string Event
    {
        get;
    }

    public virtual List<Il2CppSystem.Text.Json.JsonElement> JsonElements { get; set; }

    public string Json
    {
        get;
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

    public virtual void Read(string msg)
    {
    }

    public virtual string Write()
    {
        return null;
    }
}
