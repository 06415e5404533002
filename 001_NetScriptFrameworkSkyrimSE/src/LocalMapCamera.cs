/*
 * Declares a TESCamera for the local map that exposes its NiCamera, minimum and maximum extents
 * and Z rotation, and it nests a DefaultState camera state. DefaultState carries an initial
 * position, translation, zoom and minimum frustum half sizes. The two types are linked because
 * DefaultLocalMapCameraState holds that nested state through a BSTSmartPointer with intrusive
 * reference counting.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface LocalMapCamera : TESCamera, IVirtualObject
    {
        NiPointer<NiCamera> Camera { get; }
        BSTSmartPointer<LocalMapCamera.DefaultState, BSTSmartPointerIntrusiveRefCount<LocalMapCamera.DefaultState>> DefaultLocalMapCameraState { get; }
        NiPoint3 MaxExtent { get; }
        NiPoint3 MinExtent { get; }
        float ZRotation { get; }

        public interface DefaultState : TESCameraState, BSIntrusiveRefCounted, IVirtualObject
        {
            NiPoint3 InitialPosition { get; }
            float MinFrustumHalfHeight { get; }
            float MinFrustumHalfWidth { get; }
            NiPoint3 Translation { get; }
            float Zoom { get; }
        }
    }
}
