/*
 * Wraps a single BGSSaveLoadBuffer, which exposes its data only as a raw nint address.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSLoadGameSubBuffer : IMemoryObject
    {
        BGSSaveLoadBuffer Buffer { get; }
    }
}
