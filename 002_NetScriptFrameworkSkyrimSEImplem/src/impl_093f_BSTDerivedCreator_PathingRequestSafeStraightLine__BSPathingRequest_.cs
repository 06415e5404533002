/*
 * Exposes a native creator object at Address through its type info and a Cast<T>. Both listed
 * interfaces sit at offset 0, so a matching cast returns Address itself and any other type gets
 * IntPtr.Zero.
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
    internal sealed class impl_093f_BSTDerivedCreator_PathingRequestSafeStraightLine__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestSafeStraightLine, BSPathingRequest>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read asks GameInfo for the list by the fixed id; nothing is stored here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2367);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Null means no match; this matters because every real offset here is 0.
            var offset = new Nullable<int>();
            if (type == typeof(BSTDerivedCreator<PathingRequestSafeStraightLine, BSPathingRequest>)) offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // A zero result means the type is unsupported, so callers must check it.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
