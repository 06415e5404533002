/*
 * Wraps a native CombatTargetSelectorStandard at Address and reports type-instance records for id
 * 798. Cast converts interface types into pointers inside the object. IncRef and DecRef atomically
 * adjust the 32-bit reference count at Address+16, and reaching zero triggers a virtual call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_031e_CombatTargetSelectorStandard : VirtualObject, CombatTargetSelectorStandard, CombatTargetSelector, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(798u);
            }
        }

        /// <summary>
        /// Compares T against four types by exact equality, so any other interface gets
        /// IntPtr.Zero. CombatTargetSelectorStandard and CombatTargetSelector share Address itself,
        /// and CombatObject and NiRefObject share Address+8.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(CombatTargetSelectorStandard))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(CombatTargetSelector))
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

        public bool DecRef()
        {
            // The zero test uses the value after decrementing, so the count has to be at least 1
            // before the call.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
                return true;
            }
            return false;
        }
    }
}
