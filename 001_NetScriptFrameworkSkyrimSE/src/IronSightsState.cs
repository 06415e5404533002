/*
 * Empty interface that combines TESCameraState with BSIntrusiveRefCounted.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IronSightsState : TESCameraState, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
