/*
 * Empty IHandlerFunctor of Actor and BSFixedStringCI that is also BSIntrusiveRefCounted.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PairedStopHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
