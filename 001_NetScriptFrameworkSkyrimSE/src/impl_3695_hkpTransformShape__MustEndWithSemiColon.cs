using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3695_hkpTransformShape__MustEndWithSemiColon : IMemoryObject
    {
    }
}
