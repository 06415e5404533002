using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// An animation-set callback functor that adds no members.
    /// </summary>
    public interface ProcessCallbackAdapter : IAnimationSetCallbackFunctor, IVirtualObject
    {
    }
}
