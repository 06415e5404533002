/*
 * Handler functor typed on Actor and BSFixedStringCI that is also intrusively ref-counted and adds
 * nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActionActivateDoneHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
