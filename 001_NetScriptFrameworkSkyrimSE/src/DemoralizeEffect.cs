/*
 * Target value-modifier effect that adds a parameterless Dispel, as ConcussionEffect and
 * CureEffect do.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DemoralizeEffect : TargetValueModifierEffect, ValueModifierEffect, ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
