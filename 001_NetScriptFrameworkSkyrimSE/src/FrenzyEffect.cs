/*
 * Active-effect interface whose only declared member is a parameterless Dispel method.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FrenzyEffect : TargetValueModifierEffect, ValueModifierEffect, ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
