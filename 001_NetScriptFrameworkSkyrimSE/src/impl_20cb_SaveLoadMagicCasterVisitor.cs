using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_20cb_SaveLoadMagicCasterVisitor : IMemoryObject
    {
    }
}
