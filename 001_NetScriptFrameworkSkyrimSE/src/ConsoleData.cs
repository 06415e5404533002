/*
 * UI message payload with read-only stream, text and type values, plus a pick reference held as a
 * uint handle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ConsoleData : IUIMessageData, IVirtualObject
    {
        NiBinaryStream File { get; }
        uint PickRefHandle { get; }
        BSString Text { get; }
        uint Type { get; }
    }
}
