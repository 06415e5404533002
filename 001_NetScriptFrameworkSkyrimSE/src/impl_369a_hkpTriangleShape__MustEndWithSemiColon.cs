using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_369a_hkpTriangleShape__MustEndWithSemiColon : IMemoryObject
    {
    }
}
