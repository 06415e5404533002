/*
 * Wraps a small player action record in game memory. It reads a float timer, a 32-bit reference
 * handle and an enum value at consecutive 4-byte offsets, and Cast recognises only the
 * PlayerActionObject interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3dfe 08/02/2020 00:56:57
    internal sealed class impl_3dfe_PlayerActionObject : MemoryObject, PlayerActionObject
    {
        global::System.Single PlayerActionObject.Timer
        {
            get
            {
                return Memory.ReadFloat(Address + 0x0, false);
            }
        }

        global::System.UInt32 PlayerActionObject.ObjRefHandle
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x4, false);
            }
        }

        PlayerActions PlayerActionObject.Next
        {
            get
            {
                // The 32-bit integer at 0x8 is cast straight to PlayerActions with no range check.
                // A value that matches no named member still comes back as an enum value.
                return (PlayerActions)Memory.ReadInt32(Address + 0x8, false);
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dfe);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.PlayerActionObject))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            // A request for any other type returns IntPtr.Zero.
            return global::System.IntPtr.Zero;
        }
    }
}
