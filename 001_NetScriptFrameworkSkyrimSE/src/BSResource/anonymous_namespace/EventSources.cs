using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface EventSources : BSTSingletonSDM<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>>, BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>, IVirtualObject
    {
    }
}
