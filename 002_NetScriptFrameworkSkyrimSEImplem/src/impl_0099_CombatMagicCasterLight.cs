/*
 * Wraps a native object whose CombatMagicCasterLight and CombatMagicCaster views sit at Address
 * and whose CombatObject and NiRefObject views sit 8 bytes further on. IncRef and DecRef share a
 * 32-bit counter at Address + 16, which is 8 bytes into the NiRefObject view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using Memory = NetScriptFramework.Memory;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Combat.
    /// </summary>
    internal sealed class impl_0099_CombatMagicCasterLight : VirtualObject, CombatMagicCasterLight, CombatMagicCaster, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 16);
        }

        public bool DecRef()
        {
            // The virtual call numbered 8 runs, and true is returned, only when the interlocked
            // decrement yields zero. For example, a count of 1 drops to 0 and triggers the call,
            // while a count of 3 drops to 2 and returns false.
            if (Memory.InterlockedDecrement32(Address + 16) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This class passes the constant 153, unlike the other wrappers.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(153);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if(t == typeof(CombatMagicCasterLight))
            {
                offset = 0;
            }
            if(t == typeof(CombatMagicCaster))
            {
                offset = 0;
            }
            // With Address 0x2000, Cast<CombatObject>() and Cast<NiRefObject>() both return
            // 0x2008. Unlisted types get IntPtr.Zero.
            if(t == typeof(CombatObject))
            {
                offset = 8;
            }
            if(t == typeof(NiRefObject))
            {
                offset = 8;
            }
            if(offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
