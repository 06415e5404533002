/*
 * Extra-data interface exposing an affected cell, linear and angular NiPoint3 velocities, a raw
 * IntPtr cell action, and a hash map whose values are IntPtr.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraWaterCurrentZoneData : BSExtraData, IVirtualObject
    {
        TESObjectCELL AffectedCell { get; }
        NiPoint3 AngularVelocity { get; }
        IntPtr CellAction { get; }
        NiPoint3 LinearVelocity { get; }
        BSTHashMap2<unknown, IntPtr> ReferenceToActionMap { get; }
    }
}
