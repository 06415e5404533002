using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_302f_hkpActiveContactPointViewer : IMemoryObject
    {
    }
}
