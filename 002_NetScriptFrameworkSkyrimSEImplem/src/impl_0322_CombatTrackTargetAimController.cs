/*
 * Wraps a native CombatTrackTargetAimController at Address and reports type-instance records for
 * id 802. Cast gives the controller and both aim-controller base views the address itself, while
 * CombatObject and NiRefObject sit 8 bytes in. The shared 32-bit reference count lives at
 * Address+16.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0322_CombatTrackTargetAimController : VirtualObject, CombatTrackTargetAimController, CombatAimController, CombatAimControllerBase, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(802u);
            }
        }

        /// <summary>
        /// Example: with Address 0x6000, CombatAimControllerBase gives 0x6000 and NiRefObject gives
        /// 0x6008. A T outside these five types returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(CombatTrackTargetAimController))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(CombatAimController))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(CombatAimControllerBase))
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
        /// Returns false while references remain. On reaching zero, it invokes the NiRefObject
        /// virtual method selected by 8 and returns true.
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
