using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Singleton foot IK raycast interface DB. BSIFootIkRaycastInterfaceDB is its contract, and the
    /// SDM singleton bases are parameterised on this type with static-buffer ops.
    /// </summary>
    public interface BGSFootIkRaycastInterfaceDB : BSIFootIkRaycastInterfaceDB, BSTSingletonSDM<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>>, BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>, IVirtualObject
    {
    }
}
