using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cdf_hkEnum__enum_hkxMaterialShader__ShaderType__uint8_ : IMemoryObject
    {
    }
}
