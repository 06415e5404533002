/*
 * UI message that names its target menu and carries a message type, a data object and a pooled
 * flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UIMessage : IMemoryObject
    {
        IUIMessageData Data { get; }
        bool IsPooled { get; }
        BSFixedString Menu { get; }
        UIMessageTypes MessageType { get; }
    }
}
