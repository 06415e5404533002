/*
 * Exposes the owner, typed only as a general TESForm.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraOwnership : BSExtraData, IVirtualObject
    {
        TESForm Owner { get; }
    }
}
