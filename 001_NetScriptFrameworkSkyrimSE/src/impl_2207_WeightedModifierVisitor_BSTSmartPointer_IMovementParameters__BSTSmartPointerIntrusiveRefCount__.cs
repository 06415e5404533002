using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2207_WeightedModifierVisitor_BSTSmartPointer_IMovementParameters__BSTSmartPointerIntrusiveRefCount__ : IMemoryObject
    {
    }
}
