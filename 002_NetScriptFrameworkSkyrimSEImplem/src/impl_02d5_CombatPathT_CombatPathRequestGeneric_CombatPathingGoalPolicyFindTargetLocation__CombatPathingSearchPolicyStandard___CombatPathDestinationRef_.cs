/*
 * Wraps a reference-counted native combat path built from the target-location request and a Ref
 * destination. IncRef and DecRef atomically adjust a 32-bit counter at Address + 0x10. Cast
 * locates the path at 0, the CombatObject/NiRefObject part at 8 and the request at 0x38. Unlike
 * the None-destination paths, the destination part starts at 0x88 rather than 0x59.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02d5_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___CombatPathDestinationRef_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>
    {
        /// <summary>
        /// Each IncRef must be balanced by one DecRef. The counter lies 8 bytes into the
        /// NiRefObject part at offset 8.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x10);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x10) == 0)
            {
                // Only the decrement that lands on exactly zero invokes vtable entry 8 through the
                // NiRefObject view and returns true. Other calls return false.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(725);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>, CombatPathDestinationRef>))
            {
                offset = 0;
            }
            if (ttype == typeof(CombatPath))
            {
                offset = 0;
            }
            if (ttype == typeof(CombatObject))
            {
                offset = 8;
            }
            if (ttype == typeof(NiRefObject))
            {
                offset = 8;
            }
            if (ttype == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>))
            {
                offset = 0x38;
            }
            if (ttype == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindTargetLocation, CombatPathingSearchPolicyStandard>>))
            {
                offset = 0x38;
            }
            // For a path at 0x1000, Cast<CombatPathDestinationRef>() and
            // Cast<CombatPathDestination>() both return 0x1088.
            if (ttype == typeof(CombatPathDestinationRef))
            {
                offset = 0x88;
            }
            if (ttype == typeof(CombatPathDestination))
            {
                offset = 0x88;
            }

            // An unlisted type leaves offset null and returns IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
