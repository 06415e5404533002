using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkMultipleVertexBuffer
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
