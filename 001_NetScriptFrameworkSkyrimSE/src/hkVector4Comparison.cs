/*
 * A memberless interface whose only base is IMemoryObject; it nests nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVector4Comparison : IMemoryObject
    {
    }
}
