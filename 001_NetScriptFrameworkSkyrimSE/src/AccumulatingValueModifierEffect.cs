/*
 * Accumulating value-modifier effect interface whose only redeclared member is a parameterless
 * Dispel.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AccumulatingValueModifierEffect : ValueModifierEffect, ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
