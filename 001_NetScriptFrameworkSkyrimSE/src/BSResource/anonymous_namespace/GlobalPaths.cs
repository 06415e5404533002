using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface GlobalPaths : BSResource.Location, BSTSingletonSDM<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>>, BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>, IVirtualObject
    {
    }
}
