/*
 * Active effect built on ValueModifierEffect, adding no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GrabActorEffect : ValueModifierEffect, ActiveEffect, IVirtualObject
    {
    }
}
