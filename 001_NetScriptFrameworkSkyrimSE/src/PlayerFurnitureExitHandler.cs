/*
 * Adds no members of its own; it only combines IHandlerFunctor<Actor, BSFixedStringCI> with
 * intrusive ref counting.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerFurnitureExitHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
