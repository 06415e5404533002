using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2209_WeightedModifierVisitor_NiPoint3_ : IMemoryObject
    {
    }
}
