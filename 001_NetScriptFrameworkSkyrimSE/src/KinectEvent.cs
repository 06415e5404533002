/*
 * Empty interface that extends IDEvent and, alongside it, InputEvent.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface KinectEvent : IDEvent, InputEvent, IVirtualObject
    {
    }
}
