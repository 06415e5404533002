/*
 * Wraps a reference-counted native combat path built from the hide-cover request and a None
 * destination. IncRef and DecRef atomically adjust a 32-bit counter at Address + 0x10. Cast
 * locates the embedded parts: the path at 0, the CombatObject/NiRefObject part at 8, the request
 * at 0x38 and the destination at 0x59, the same layout as the find-cover path.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02d1_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>
    {
        /// <summary>
        /// Every IncRef needs a matching DecRef. The counter sits 8 bytes into the NiRefObject part
        /// that starts at offset 8.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x10);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x10) == 0)
            {
                // Only the decrement that reaches exactly zero runs vtable entry 8 through the
                // NiRefObject view and returns true. All other calls return false.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(721);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>))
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
            // The request part starts at 0x38. Both the generic request type and its
            // CombatPathRequest base resolve there.
            if (ttype == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>))
            {
                offset = 0x38;
            }
            if (ttype == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>>))
            {
                offset = 0x38;
            }
            if (ttype == typeof(CombatPathDestinationNone))
            {
                offset = 0x59;
            }
            if (ttype == typeof(CombatPathDestination))
            {
                offset = 0x59;
            }

            // For a path at 0x1000, Cast<CombatObject>() gives 0x1008 and
            // Cast<CombatPathDestinationNone>() gives 0x1059. Any unlisted type gives IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
