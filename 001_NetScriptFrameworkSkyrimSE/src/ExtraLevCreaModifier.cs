/*
 * Exposes the modifier as an int-backed enum that names no values, so only raw numbers appear.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLevCreaModifier : BSExtraData, IVirtualObject
    {
        ExtraLevCreaModifier.Modifiers Modifier { get; }

        public enum Modifiers
        {
        }
    }
}
