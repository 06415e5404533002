/*
 * Empty ValueModifierEffect subtype that also lists ActiveEffect as a base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NightEyeEffect : ValueModifierEffect, ActiveEffect, IVirtualObject
    {
    }
}
