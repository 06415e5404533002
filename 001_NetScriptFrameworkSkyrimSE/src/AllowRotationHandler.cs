/*
 * Ref-counted handler functor over Actor and BSFixedStringCI that adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AllowRotationHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
