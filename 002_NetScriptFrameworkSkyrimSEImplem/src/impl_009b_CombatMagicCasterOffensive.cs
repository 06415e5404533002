/*
 * Wraps a native object whose CombatMagicCasterOffensive and CombatMagicCaster views start at
 * Address and whose CombatObject and NiRefObject views start 8 bytes later. IncRef and DecRef work
 * on one 32-bit counter at Address + 16, which is 8 bytes past the NiRefObject view.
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
    internal sealed class impl_009b_CombatMagicCasterOffensive : VirtualObject, CombatMagicCasterOffensive, CombatMagicCaster, CombatObject, NiRefObject
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 16);
        }

        public bool DecRef()
        {
            // True is returned, and the NiRefObject virtual call numbered 8 is made, only when the
            // interlocked decrement yields zero. For example, a count of 1 goes to 0 and triggers
            // the call, while a count of 2 goes to 1 and returns false.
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
                // This class passes the constant 155, unlike the other wrappers.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(155);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if(t == typeof(CombatMagicCasterOffensive))
            {
                offset = 0;
            }
            if(t == typeof(CombatMagicCaster))
            {
                offset = 0;
            }
            // With Address 0x4000, Cast<CombatObject>() and Cast<NiRefObject>() both give 0x4008.
            // Any other type not listed gives IntPtr.Zero.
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
