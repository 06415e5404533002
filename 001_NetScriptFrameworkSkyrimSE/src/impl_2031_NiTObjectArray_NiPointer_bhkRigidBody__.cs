using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2031_NiTObjectArray_NiPointer_bhkRigidBody__ : IMemoryObject
    {
    }
}
