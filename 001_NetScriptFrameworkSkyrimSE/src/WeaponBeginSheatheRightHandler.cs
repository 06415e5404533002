/*
 * Declares an empty handler functor over Actor and BSFixedStringCI, also inheriting
 * BSIntrusiveRefCounted and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface WeaponBeginSheatheRightHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
