/*
 * Exposes three NiPoint3 values: the old location, the real location and the real angle.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraEditorRefMoveData : BSExtraData, IVirtualObject
    {
        NiPoint3 OldLocation { get; }
        NiPoint3 RealAngle { get; }
        NiPoint3 RealLocation { get; }
    }
}
