/*
 * Reads the fields of a culling process object in game memory. The NiCullingProcess part uses
 * literal offsets. The BSCullingProcess fields CullMode, CompoundFrustum and RecurseToGeometry add
 * an offset read from __CVTS each time the getter runs. Every boolean property tests only the low
 * bit of one byte. Cast maps both interfaces to Address, and type info uses id 3608.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0e18_BSCullingProcess : VirtualObject, BSCullingProcess
    {
        //SpecialInterfaceImplementation: NiCullingProcess
        bool NiCullingProcess.UseVirtualAppend
        {
            get
            {
                // Only bit 0 of the byte at offset 8 counts, so a stored 2 reads as false and a 3
                // reads as true.
                return ((Memory.ReadUInt8(Address + 8)) & 1) != 0;
            }
        }
        //SpecialInterfaceImplementation: NiCullingProcess
        IntPtr NiCullingProcess.VisibleSet
        {
            get
            {
                // VisibleSet is handed back as a raw pointer read from offset 16, not wrapped.
                return Memory.ReadPointer(Address + 16);
            }
        }
        //SpecialInterfaceImplementation: NiCullingProcess
        NiCamera NiCullingProcess.Camera
        {
            get
            {
                // The pointer stored at offset 24 is dereferenced, and the camera it points to is
                // wrapped.
                return MemoryObject.FromAddress<NiCamera>(Memory.ReadPointer(Address + 24));
            }
        }
        //SpecialInterfaceImplementation: NiCullingProcess
        NiFrustum NiCullingProcess.Frustum
        {
            get
            {
                return MemoryObject.FromAddress<NiFrustum>(Address + 32);
            }
        }
        //SpecialInterfaceImplementation: NiCullingProcess
        NiFrustumPlanes NiCullingProcess.Planes
        {
            get
            {
                // Planes at 60 and CustomCullPlanes at 172 are 112 bytes apart. Adding 112 again
                // gives 284, where the four flag bytes start.
                return MemoryObject.FromAddress<NiFrustumPlanes>(Address + 60);
            }
        }
        //SpecialInterfaceImplementation: NiCullingProcess
        NiFrustumPlanes NiCullingProcess.CustomCullPlanes
        {
            get
            {
                return MemoryObject.FromAddress<NiFrustumPlanes>(Address + 172);
            }
        }
        //SpecialInterfaceImplementation: NiCullingProcess
        bool NiCullingProcess.CameraRelatedUpdates
        {
            get
            {
                // The flags occupy the consecutive bytes 284 to 287, and each is tested only on
                // bit 0.
                return ((Memory.ReadUInt8(Address + 284)) & 1) != 0;
            }
        }
        //SpecialInterfaceImplementation: NiCullingProcess
        bool NiCullingProcess.UpdateAccumulateFlag
        {
            get
            {
                return ((Memory.ReadUInt8(Address + 285)) & 1) != 0;
            }
        }
        //SpecialInterfaceImplementation: NiCullingProcess
        bool NiCullingProcess.IgnorePreprocess
        {
            get
            {
                return ((Memory.ReadUInt8(Address + 286)) & 1) != 0;
            }
        }
        //SpecialInterfaceImplementation: NiCullingProcess
        bool NiCullingProcess.DoCustomCullPlanes
        {
            get
            {
                return ((Memory.ReadUInt8(Address + 287)) & 1) != 0;
            }
        }
        //SpecialInterfaceImplementation: BSCullingProcess
        unknown BSCullingProcess.CullQueue
        {
            get
            {
                // CullQueue is wrapped in place at offset 320 as the type unknown.
                return MemoryObject.FromAddress<unknown>(Address + 320);
            }
        }
        //SpecialInterfaceImplementation: BSCullingProcess
        int BSCullingProcess.CullMode
        {
            get
            {
                // The offset is taken from CVT43's Value on every read rather than from a literal,
                // so the field's position is fixed at run time.
                return Memory.ReadInt32(Address + (__CVTS.CVT43.Value));
            }
        }
        //SpecialInterfaceImplementation: BSCullingProcess
        IntPtr BSCullingProcess.CompoundFrustum
        {
            get
            {
                return Memory.ReadPointer(Address + (__CVTS.CVT44.Value));
            }
        }
        //SpecialInterfaceImplementation: BSCullingProcess
        bool BSCullingProcess.RecurseToGeometry
        {
            get
            {
                // This uses the same low-bit test as the other flags, at an offset taken from
                // CVT51 when the getter runs.
                return ((Memory.ReadUInt8(Address + (__CVTS.CVT51.Value))) & 1) != 0;
            }
        }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3608u);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? casted = null;
            if (t == typeof(BSCullingProcess))
            {
                casted = 0;
            }
            if (t == typeof(NiCullingProcess))
            {
                casted = 0;
            }
            // Both listed types resolve to Address; any other type returns IntPtr.Zero.
            if (casted != null)
            {
                return Address + casted.Value;
            }
            return IntPtr.Zero;
        }
    }
}
