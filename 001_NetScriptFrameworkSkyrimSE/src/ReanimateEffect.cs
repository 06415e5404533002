/*
 * A CommandEffect subtype with no added members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ReanimateEffect : CommandEffect, ActiveEffect, IVirtualObject
    {
    }
}
