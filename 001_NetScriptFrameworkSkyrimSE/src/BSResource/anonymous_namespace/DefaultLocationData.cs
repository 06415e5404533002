using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface DefaultLocationData : BSTSingletonSDM<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>>, BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>, IVirtualObject
    {
    }
}
