/*
 * ValueModifierEffect subtype that adds a single method, Dispel, which takes no arguments and
 * returns nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PeakValueModifierEffect : ValueModifierEffect, ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
