using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface GlobalLocations : BSResource.Location, BSTSingletonSDM<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>>, BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>, IVirtualObject
    {
    }
}
