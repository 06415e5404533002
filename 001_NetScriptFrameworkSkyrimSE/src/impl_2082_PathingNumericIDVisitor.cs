using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2082_PathingNumericIDVisitor : IMemoryObject
    {
    }
}
