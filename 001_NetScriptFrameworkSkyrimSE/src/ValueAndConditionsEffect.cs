/*
 * Extends ValueModifierEffect and ActiveEffect with one parameterless Dispel method returning
 * nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ValueAndConditionsEffect : ValueModifierEffect, ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
