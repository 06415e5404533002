/*
 * Virtual-object interface exposing only its owning Actor, which is read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorMover : IVirtualObject
    {
        Actor Owner { get; }
    }
}
