/*
 * Wraps a native creator object at Address with its type info. Cast<T> returns Address unchanged
 * for its two listed interfaces, because both start at offset 0, and returns IntPtr.Zero for any
 * other type.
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
    internal sealed class impl_093d_BSTDerivedCreator_PathingRequestRotate__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestRotate, BSPathingRequest>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks the type info up by this class's fixed id on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2365);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Nullable keeps the offset 0 of both views apart from no match.
            var offset = new Nullable<int>();
            if (type == typeof(BSTDerivedCreator<PathingRequestRotate, BSPathingRequest>)) offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
            // Example: Address 1000 gives 1000 for either interface and IntPtr.Zero otherwise.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
