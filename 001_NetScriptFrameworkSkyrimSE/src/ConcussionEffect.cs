/*
 * ActiveEffect subtype that adds one parameterless void Dispel method.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ConcussionEffect : ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
