using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_2df5_hkIsPodType_hkpRigidBody__ : IMemoryObject
    {
    }
}
