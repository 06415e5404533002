using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0ebd_BSImagespaceShaderISSimpleColor : IMemoryObject
    {
    }
}
