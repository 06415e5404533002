/*
 * Declares an empty interface extending IXAPO and IUnknown0, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CXAPOBase : IXAPO, IUnknown0, IMemoryObject
    {
    }
}
