/*
 * ActiveEffect subtype adding a single parameterless Dispel method.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CureEffect : ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
