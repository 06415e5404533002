using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2200_VATS__ICommandListVisitor : IMemoryObject
    {
    }
}
