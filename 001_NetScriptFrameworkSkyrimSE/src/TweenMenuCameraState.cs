/*
 * Camera state with current and target X and Y turn values, each of them writable.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TweenMenuCameraState : TESCameraState, BSIntrusiveRefCounted, IVirtualObject
    {
        float CurrentXTurn { get; set; }
        float CurrentYTurn { get; set; }
        float TargetXTurn { get; set; }
        float TargetYTurn { get; set; }
    }
}
