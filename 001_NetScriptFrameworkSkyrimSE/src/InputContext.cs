/*
 * Interface that exposes DeviceMappings as a native-sized integer (nint) rather than as a typed
 * object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface InputContext : IMemoryObject
    {
        nint DeviceMappings { get; }
    }
}
