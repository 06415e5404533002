using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cdb_hkEnum__enum_hkxMaterial__TextureType__int32_ : IMemoryObject
    {
    }
}
