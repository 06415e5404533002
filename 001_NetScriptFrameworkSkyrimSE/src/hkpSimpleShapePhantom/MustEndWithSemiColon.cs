using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkpSimpleShapePhantom
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
