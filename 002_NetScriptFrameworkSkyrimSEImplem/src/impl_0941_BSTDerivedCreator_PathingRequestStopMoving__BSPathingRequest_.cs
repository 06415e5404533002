/*
 * Wraps a native creator object at Address, reporting its type info. Cast<T> gives Address for the
 * two interfaces it lists, both at offset 0, and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

#pragma warning disable CS1591 // No XML code comment warning
#pragma warning disable 1573 // Disable missing parameter comments
#pragma warning disable 1591 // Disable missing comments warning
#pragma warning disable 649 // Field is never assigned

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0941_BSTDerivedCreator_PathingRequestStopMoving__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestStopMoving, BSPathingRequest>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2369);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // A plain int would also be 0 for unknown types, so Nullable keeps no match distinct.
            var offset = new Nullable<int>();
            if (type == typeof(BSTDerivedCreator<PathingRequestStopMoving, BSPathingRequest>)) offset = 0;
            // Both views share the object start: Address 1000 yields 1000.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // typeof equality is exact, so derived or otherwise-parameterised types fall through
            // to IntPtr.Zero.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
