/*
 * Exposes the current and the original alpha cutoff, each as a signed byte.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraAlphaCutoff : BSExtraData, IVirtualObject
    {
        sbyte Cutoff { get; }
        sbyte OriginalCutoff { get; }
    }
}
