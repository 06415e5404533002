using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// An active effect that adds only a Dispel method.
    /// </summary>
    public interface ScriptEffect : ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
