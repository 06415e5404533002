/*
 * Declares a memberless handler functor over Actor and BSFixedStringCI that also has intrusive
 * reference counting.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MTStateHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
