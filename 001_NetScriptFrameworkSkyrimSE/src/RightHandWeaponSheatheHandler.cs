using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// A ref-counted handler functor over Actor and BSFixedStringCI; it adds no members of its own.
    /// </summary>
    public interface RightHandWeaponSheatheHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
