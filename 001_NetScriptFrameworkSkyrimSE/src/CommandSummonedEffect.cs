/*
 * Same shape as CommandEffect: an ActiveEffect with a parameterless Dispel.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CommandSummonedEffect : ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
