/*
 * Read-only vertex view exposing only its NiPoint3 Location.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshVertex : IMemoryObject
    {
        NiPoint3 Location { get; }
    }
}
