/*
 * Marker interface combining an Actor and BSFixedStringCI handler functor with intrusive ref
 * counting.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExitCartBeginHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
