/*
 * Empty handler functor over Actor and BSFixedStringCI that is BSIntrusiveRefCounted.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface KillMoveStartHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
