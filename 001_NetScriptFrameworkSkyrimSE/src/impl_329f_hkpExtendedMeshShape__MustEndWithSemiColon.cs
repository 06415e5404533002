using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_329f_hkpExtendedMeshShape__MustEndWithSemiColon : IMemoryObject
    {
    }
}
