using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1132_BSScript__NativeFunction1_Actor__bool__EffectSetting__ : IMemoryObject
    {
    }
}
