using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2208_WeightedModifierVisitor_MovementVector_ : IMemoryObject
    {
    }
}
