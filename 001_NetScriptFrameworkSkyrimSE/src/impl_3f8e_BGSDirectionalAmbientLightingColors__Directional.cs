using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3f8e_BGSDirectionalAmbientLightingColors__Directional : IMemoryObject
    {
    }
}
