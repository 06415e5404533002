/*
 * Same shape as the attack-stop handler: an empty interface inheriting the Actor/BSFixedStringCI
 * functor and ref-count bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AttackWinEndHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
