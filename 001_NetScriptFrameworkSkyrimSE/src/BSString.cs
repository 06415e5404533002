/*
 * String view that exposes its Text alongside ushort Length and BufferSize counters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSString : IMemoryObject
    {
        ushort BufferSize { get; }
        ushort Length { get; }
        string Text { get; }
    }
}
