using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_198c_NiTMapItem_NiTexture___bool_ : IMemoryObject
    {
    }
}
