/*
 * Empty interface whose members all come from the Actor/BSFixedStringCI handler functor, ref-count
 * and virtual-object bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AttackWinStartHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
