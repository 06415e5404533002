using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSPlatform
{
    public interface BSBethesdaPlatform : BSTSingletonSDM<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>>, BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>, IVirtualObject
    {
    }
}
