/*
 * Value-modifier active effect that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DarknessEffect : ValueModifierEffect, ActiveEffect, IVirtualObject
    {
    }
}
