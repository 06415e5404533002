/*
 * Extra-data interface exposing a form, a NiPoint3 point and a float Z rotation, all read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraPackageStartLocation : BSExtraData, IVirtualObject
    {
        TESForm LocationForm { get; }
        NiPoint3 LocationPoint { get; }
        float ZRotation { get; }
    }
}
