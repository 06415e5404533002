/*
 * Empty interface that extends IUnknown0 and has no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IXAPO : IUnknown0, IMemoryObject
    {
    }
}
