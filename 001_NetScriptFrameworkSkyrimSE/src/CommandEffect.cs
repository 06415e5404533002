/*
 * ActiveEffect interface whose one added member is a parameterless Dispel method.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CommandEffect : ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
