/*
 * Read-only view of a game function record: its name, alternate name, argument and description
 * strings, uint flags, int id, and three native code pointers.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GameFunction : IMemoryObject
    {
        string AlternateName { get; }
        string Argument { get; }
        string Description { get; }
        uint Flags { get; }
        IntPtr HandlerFunc { get; }
        int Id { get; }
        string Name { get; }
        IntPtr NativeFunc { get; }
        IntPtr ParserFunc { get; }
    }
}
