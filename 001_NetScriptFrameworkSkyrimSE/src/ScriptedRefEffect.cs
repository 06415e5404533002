/*
 * Combines ScriptEffect and ActiveEffect without adding members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ScriptedRefEffect : ScriptEffect, ActiveEffect, IVirtualObject
    {
    }
}
