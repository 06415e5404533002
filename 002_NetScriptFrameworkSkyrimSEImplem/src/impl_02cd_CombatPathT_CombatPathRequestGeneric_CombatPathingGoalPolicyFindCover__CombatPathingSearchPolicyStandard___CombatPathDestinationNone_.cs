/*
 * Wraps a reference-counted native combat path built from the find-cover request and a None
 * destination. IncRef and DecRef change a 32-bit counter at Address + 0x10 with atomic operations,
 * which keeps concurrent callers from losing updates. Cast returns the address of each embedded
 * part: the path at 0, the CombatObject/NiRefObject part at 8, the request at 0x38 and the
 * destination at 0x59.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_02cd_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_ : VirtualObject, CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>
    {
        /// <summary>
        /// Each IncRef must be balanced by exactly one DecRef. The counter lies 8 bytes into the
        /// NiRefObject part that Cast reports at offset 8.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 0x10);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((IntPtr)Address + 0x10) == 0)
            {
                // Only the call that brings the count to exactly zero runs vtable entry 8 through
                // the NiRefObject view and returns true. Every other call returns false.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(717);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ttype = typeof(T);

            int? offset = null;

            if (ttype == typeof(CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>))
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
            // The embedded request starts at 0x38. Both its generic type and its CombatPathRequest
            // base resolve to that same address.
            if (ttype == typeof(CombatPathRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>))
            {
                offset = 0x38;
            }
            if (ttype == typeof(CombatPathRequest<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>>))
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

            // For a path at 0x1000, Cast<CombatPathDestination>() gives 0x1059, and an unlisted
            // type gives IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
