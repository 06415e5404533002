/*
 * Declares an empty attach handler interface over IHandlerFunctor<Actor, BSFixedStringCI>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NPCAttachHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
