using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_207c_PArrayPoint : IMemoryObject
    {
    }
}
