using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0129_anonymous_namespace__MagicMenuAddSpellVisitor : IMemoryObject
    {
    }
}
