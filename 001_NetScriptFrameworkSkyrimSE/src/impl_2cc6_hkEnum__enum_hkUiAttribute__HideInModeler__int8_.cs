using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2cc6_hkEnum__enum_hkUiAttribute__HideInModeler__int8_ : IMemoryObject
    {
    }
}
