/*
 * Generic pointer wrapper whose read-only Target property yields the object of type GPtr_T1.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GPtr<GPtr_T1> : IMemoryObject
    {
        GPtr_T1 Target { get; }
    }
}
