/*
 * Save or load buffer that exposes its data only as a raw nint address.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSaveLoadBuffer : IMemoryObject
    {
        nint Buffer { get; }
    }
}
