/*
 * Active effect that adds a single operation, Dispel, which takes no arguments and returns
 * nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SummonCreatureEffect : ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
