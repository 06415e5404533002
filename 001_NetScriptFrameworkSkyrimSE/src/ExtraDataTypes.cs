/*
 * Lists ten extra data kinds, numbered implicitly from Havok as 0 to WarpData as 9. Reordering the
 * members changes those numbers. Explosion.GetExtraData takes one of them.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public enum ExtraDataTypes
    {
        Havok,
        MovementControllerData,
        MovementData,
        PathingTarget,
        PrecomputeTranslateObject,
        ScriptedAnimation,
        TargetStackID,
        Translate,
        Translation,
        WarpData,
    }
}
