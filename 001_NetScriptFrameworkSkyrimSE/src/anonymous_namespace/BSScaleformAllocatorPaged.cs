using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface BSScaleformAllocatorPaged : BSTSingletonSDM<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>>, BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged>>, GSysAllocPaged, GSysAllocBase, IVirtualObject
    {
    }
}
