/*
 * Exposes a float activate-children timer and a list of child RefActivateData entries, the
 * counterpart of ExtraActivateRef's parents.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraActivateRefChildren : BSExtraData, IVirtualObject
    {
        float ActivateChildrenTimer { get; }
        BSSimpleList<RefActivateData> Children { get; }
    }
}
