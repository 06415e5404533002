/*
 * Ref-counted handler functor over Actor and BSFixedStringCI that declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AnimatedCameraDeltaStartHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
