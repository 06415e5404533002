using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface MainCullingCamera : BSTreeManager.IQueryCullingCamera, BSTSingletonSDM<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>>, BSTSDMTraits<anonymous_namespace.MainCullingCamera, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera>>, IVirtualObject
    {
    }
}
