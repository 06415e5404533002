/*
 * Exposes a camera object at a fixed address as read-only properties. The input values are wrapped
 * in place from embedded memory, while Node and State first read a pointer stored in the object.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Represents address(es) of an virtual object found in game.
    /// </summary>
    internal sealed partial class impl_21a2_TESCamera : VirtualObject, TESCamera
    {
        #region Properties

        NiPoint2 TESCamera.RotationInput
        {
            get
            {
                // Embedded at 0x08 and wrapped in place; TranslationInput follows at 0x10 and
                // ZoomInput at 0x1C.
                return MemoryObject.FromAddress<NiPoint2>((IntPtr)Address + 0x08);
            }
        }


        NiPoint3 TESCamera.TranslationInput
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x10);
            }
        }


        Single TESCamera.ZoomInput
        {
            get
            {
                return (Memory.ReadFloat(((IntPtr)Address + 0x1C)));
            }
        }


        NiNode TESCamera.Node
        {
            get
            {
                // Reads the pointer stored at 0x20 and wraps the object it points to; State does
                // the same at 0x28.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(((IntPtr)Address + 0x20)));
            }
        }


        TESCameraState TESCamera.State
        {
            get
            {
                return MemoryObject.FromAddress<TESCameraState>(Memory.ReadPointer(((IntPtr)Address + 0x28)));
            }
        }


        Boolean TESCamera.Enabled
        {
            get
            {
                // Only bit 0 of the byte at 0x30 is tested, so other bits in that byte do not
                // affect the result.
                return (Memory.ReadUInt8((IntPtr)this.Address + 0x30) & 0x1) != 0;
            }
        }




        #endregion

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Only TESCamera is supported, at offset 0; every other type returns IntPtr.Zero.
            if (type == typeof(TESCamera)) offset = 0;
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
