using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpStorageExtendedMeshShape
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
