/*
 * Declares two spell slots, Default as zero and Instant as one; Explosion.GetMagicCaster takes
 * one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public enum EquippedSpellSlots
    {
        Default,
        Instant,
    }
}
