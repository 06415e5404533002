/*
 * ActiveEffect refinement named GuideEffect, declaring no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GuideEffect : ActiveEffect, IVirtualObject
    {
    }
}
