/*
 * Exposes a camera-state object's owning camera pointer and numeric state id, and maps its
 * interfaces to addresses.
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
    internal sealed partial class impl_21a3_TESCameraState : VirtualObject, TESCameraState
    {
        #region Properties

        TESCamera TESCameraState.Camera
        {
            get
            {
                // Follows the pointer stored at 0x10 to the camera object.
                return MemoryObject.FromAddress<TESCamera>(Memory.ReadPointer(((IntPtr)Address + 0x10)));
            }
        }


        TESCameraStates TESCameraState.Id
        {
            get
            {
                // The 32-bit signed value at 0x18 is cast to the camera-state enum.
                return (TESCameraStates)(Memory.ReadInt32(((IntPtr)Address + 0x18)));
            }
        }




        #endregion

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(TESCameraState)) offset = 0;
            // BSIntrusiveRefCounted is the only nonzero offset here: for Address 0x1000 this
            // returns 0x1008.
            if (type == typeof(BSIntrusiveRefCounted)) offset = 8;
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
