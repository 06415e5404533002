/*
 * Read-only view of one script line: its number, offset, size, expression, error and reference
 * index as ints, and two raw IntPtr values, Line and Output, with OutputSize beside Output.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ScriptLine : IMemoryObject
    {
        int Expression { get; }
        IntPtr Line { get; }
        int LineNumber { get; }
        int Offset { get; }
        IntPtr Output { get; }
        int OutputSize { get; }
        int RefObjectIndex { get; }
        int ScriptError { get; }
        int Size { get; }
    }
}
