/*
 * Wraps a native CombatThreat at Address and reports type-instance records for id 800. Cast places
 * CombatThreat at Address and CombatObject and NiRefObject at Address+8. The 32-bit reference
 * count at Address+16 is raised and lowered atomically.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0320_CombatThreat : VirtualObject, CombatThreat, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(800u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(CombatThreat))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(CombatObject))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(NiRefObject))
            {
                num = new int?(8);
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }

        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 16, false);
        }

        /// <summary>
        /// Only the decrement that leaves the count at exactly 0 runs the NiRefObject virtual
        /// method selected by 8 and returns true. A caller that receives true has given up the last
        /// reference.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
                return true;
            }
            return false;
        }
    }
}
