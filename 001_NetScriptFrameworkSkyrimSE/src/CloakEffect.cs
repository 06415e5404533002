/*
 * Extends ActiveEffect as a virtual object and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CloakEffect : ActiveEffect, IVirtualObject
    {
    }
}
