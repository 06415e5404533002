/*
 * Exposes an ActorCause that is held through an NiPointer smart pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraActorCause : BSExtraData, IVirtualObject
    {
        NiPointer<ActorCause> Cause { get; }
    }
}
