using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_20ca_SaveGameMagicCasterVisitor : IMemoryObject
    {
    }
}
