/*
 * Active effect built on ScriptEffect that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SlowTimeEffect : ScriptEffect, ActiveEffect, IVirtualObject
    {
    }
}
