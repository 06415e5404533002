/*
 * Exposes package progress: an int index, a target reference handle, and three flags for action
 * complete, activated and done once.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraPackage : BSExtraData, IVirtualObject
    {
        bool ActionComplete { get; }
        bool Activated { get; }
        bool DoneOnce { get; }
        int Index { get; }
        uint TargetRefHandle { get; }
    }
}
