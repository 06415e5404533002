/*
 * Empty interface that combines IAnimationSetCallbackFunctor with BSIntrusiveRefCounted.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface InstantInteractionCallback : IAnimationSetCallbackFunctor, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
