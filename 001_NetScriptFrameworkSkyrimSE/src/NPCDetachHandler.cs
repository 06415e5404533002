/*
 * Declares an empty detach handler interface over IHandlerFunctor<Actor, BSFixedStringCI>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NPCDetachHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
