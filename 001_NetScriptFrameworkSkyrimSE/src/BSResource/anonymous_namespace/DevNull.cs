using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface DevNull : BSResource.Location, BSTSingletonSDM<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>>, BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>, IVirtualObject
    {
        public interface NullStream : BSResource.Stream, BSResource.StreamBase, IVirtualObject
        {
        }
    }
}
