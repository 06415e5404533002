/*
 * Wraps a native DiveBombSpeedController at Address and reports type-instance records for id 804.
 * Only DiveBombSpeedController itself maps to Address; CombatPathSpeedController, CombatObject and
 * NiRefObject all map to Address+8. IncRef and DecRef atomically adjust the 32-bit count at
 * Address+16.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0324_DiveBombSpeedController : VirtualObject, DiveBombSpeedController, CombatPathSpeedController, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(804u);
            }
        }

        /// <summary>
        /// Unlike the target selectors, the speed-controller base is not at offset 0 here. With
        /// Address 0x8000, Cast&lt;CombatPathSpeedController&gt;() returns 0x8008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(DiveBombSpeedController))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(CombatPathSpeedController))
            {
                num = new int?(8);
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
        /// The call that drops the count to 0 invokes the NiRefObject virtual method selected by 8
        /// and returns true; all other calls return false.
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
