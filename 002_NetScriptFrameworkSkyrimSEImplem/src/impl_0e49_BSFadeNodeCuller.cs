/*
 * Exposes a native culling object as a read-only view, with each property reading directly at a
 * fixed offset from Address and no native calls or setters. Each boolean flag takes bit 0 of its
 * own byte. Pointers are returned raw or wrapped, and frustum data is wrapped in place. Cast
 * reports both supported interfaces at offset 0.
 */
using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Instantiatable type.
    // TypeID: 0E49, base type ID: B8600
    [Implementation]
    [StructLayout(LayoutKind.Explicit, Pack = 0)]
    internal sealed class impl_0e49_BSFadeNodeCuller : VirtualObject, BSFadeNodeCuller
    {
        #region Constructor

        // No constructors.

        #endregion

        #region Properties

        bool NiCullingProcess.UseVirtualAppend
        {
            get
            {
                // Only bit 0 of the byte at +0x08 counts, so a byte of 0x02 reads as false and
                // 0x03 reads as true.
                return ((Memory.ReadUInt8(this.Address + 0x00000008) >> 0) & 1) != 0;
            }
        }

        IntPtr NiCullingProcess.VisibleSet
        {
            get
            {
                // Returned as a raw pointer and not wrapped, so callers get the address itself.
                return Memory.ReadPointer(this.Address + 0x00000010);
            }
        }

        NiCamera NiCullingProcess.Camera
        {
            get
            {
                // Reads the stored camera pointer and wraps its target, whereas the frustum and
                // plane sets below are embedded in this object.
                return MemoryObject.FromAddress<NiCamera>(Memory.ReadPointer(this.Address + 0x00000018));
            }
        }

        NiFrustum NiCullingProcess.Frustum
        {
            get
            {
                return MemoryObject.FromAddress<NiFrustum>(this.Address + 0x00000020);
            }
        }

        /// <summary>
        /// The normal planes at +0x3C and the custom planes at +0xAC are two separate embedded
        /// sets, 0x70 bytes apart.
        /// </summary>
        NiFrustumPlanes NiCullingProcess.Planes
        {
            get
            {
                return MemoryObject.FromAddress<NiFrustumPlanes>(this.Address + 0x0000003C);
            }
        }

        NiFrustumPlanes NiCullingProcess.CustomCullPlanes
        {
            get
            {
                return MemoryObject.FromAddress<NiFrustumPlanes>(this.Address + 0x000000AC);
            }
        }

        bool NiCullingProcess.CameraRelatedUpdates
        {
            get
            {
                // The four flags from +0x11C to +0x11F occupy consecutive bytes, and each reads
                // only bit 0.
                return ((Memory.ReadUInt8(this.Address + 0x0000011C) >> 0) & 1) != 0;
            }
        }

        bool NiCullingProcess.UpdateAccumulateFlag
        {
            get
            {
                return ((Memory.ReadUInt8(this.Address + 0x0000011D) >> 0) & 1) != 0;
            }
        }

        bool NiCullingProcess.IgnorePreprocess
        {
            get
            {
                return ((Memory.ReadUInt8(this.Address + 0x0000011E) >> 0) & 1) != 0;
            }
        }

        bool NiCullingProcess.DoCustomCullPlanes
        {
            get
            {
                return ((Memory.ReadUInt8(this.Address + 0x0000011F) >> 0) & 1) != 0;
            }
        }

        #endregion

        #region VirtualObject

        /// <summary>
        /// Returns a list of every internal game engine RTTI type that fits with this object.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the type records registered under type ID 0x0E49.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((ushort)0x0E49);
            }
        }

        /// <summary>
        /// Gets the address for the specified static type, or IntPtr.Zero if this type isn't partially present in this object.
        /// </summary>
        /// <typeparam name="T">The static type.</typeparam>
        public override IntPtr Cast<T>()
        {
            // Both supported interfaces resolve to Address, and any other type gives IntPtr.Zero.
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(BSFadeNodeCuller))
            {
                offset = 0x00000000;
            }

            if (type == typeof(NiCullingProcess))
            {
                offset = 0x00000000;
            }

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
        #endregion
    }
}
