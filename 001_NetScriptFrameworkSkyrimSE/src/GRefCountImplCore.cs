/*
 * Root of the reference-counting chain, exposing the current count as a read-only int.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GRefCountImplCore : IVirtualObject
    {
        int RefCount { get; }
    }
}
