/*
 * A value-modifier active effect that adds only a Dispel method.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface RallyEffect : TargetValueModifierEffect, ValueModifierEffect, ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
