using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3027_hkPackfileSectionHeader__MustEndWithSemiColon : IMemoryObject
    {
    }
}
