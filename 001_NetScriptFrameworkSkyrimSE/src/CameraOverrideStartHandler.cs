/*
 * A ref-counted virtual handler functor over Actor and BSFixedStringCI that adds nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CameraOverrideStartHandler : IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
