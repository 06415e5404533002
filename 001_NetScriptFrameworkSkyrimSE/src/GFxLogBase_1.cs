/*
 * Generic interface extending GFxLogConstants that declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GFxLogBase<GFxLogBase_T1> : GFxLogConstants, IVirtualObject
    {
    }
}
