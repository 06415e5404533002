/*
 * Wraps a native CombatTargetLocationSearchResult at Address. It reports the type-instance records
 * for id 794 and maps requested interface types to byte offsets from Address. It also adjusts a
 * 32-bit reference count stored 16 bytes into the object. Each IncRef must be paired with one
 * DecRef, and the DecRef that brings the count to zero makes a virtual call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_031a_CombatTargetLocationSearchResult : VirtualObject, CombatTargetLocationSearchResult, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(794u);
            }
        }

        /// <summary>
        /// Returns Address plus the offset of the requested view: with Address 0x1000, CombatObject
        /// gives 0x1008 and CombatTargetLocationSearchResult gives 0x1000. Any other T yields
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(CombatTargetLocationSearchResult))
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
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
                return true;
            }
            return false;
        }
    }
}
