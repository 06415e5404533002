/*
 * Adds no members: joins a handler functor over Actor and BSFixedStringCI with intrusive
 * ref-counting and virtual-object bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AttackStopHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
