/*
 * Extends ActiveEffect with one parameterless Dispel method that returns nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface VampireLordEffect : ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
