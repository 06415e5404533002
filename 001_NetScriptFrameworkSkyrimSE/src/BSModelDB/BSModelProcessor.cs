using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSModelDB
{
    public interface BSModelProcessor : BSTSingletonExplicit<BSModelDB.BSModelProcessor>, IVirtualObject
    {
    }
}
