using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// A ref-counted handler functor over Actor and BSFixedStringCI; it adds no members.
    /// </summary>
    public interface RightHandWeaponDrawHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
