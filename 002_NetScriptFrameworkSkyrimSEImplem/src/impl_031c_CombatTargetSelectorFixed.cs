/*
 * Wraps a native CombatTargetSelectorFixed at Address and reports type-instance records for id
 * 796. Cast resolves the two selector views to Address itself and the CombatObject and NiRefObject
 * views to Address+8. IncRef and DecRef manage the 32-bit reference count held at Address+16.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_031c_CombatTargetSelectorFixed : VirtualObject, CombatTargetSelectorFixed, CombatTargetSelector, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(796u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(CombatTargetSelectorFixed))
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

        /// <summary>
        /// The atomic increment keeps counts from being lost when several threads add references at
        /// once.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 16, false);
        }

        /// <summary>
        /// Returns true only for the call that takes the count from 1 to 0, after invoking the
        /// NiRefObject virtual method selected by 8; every other call just decrements and returns
        /// false.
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
