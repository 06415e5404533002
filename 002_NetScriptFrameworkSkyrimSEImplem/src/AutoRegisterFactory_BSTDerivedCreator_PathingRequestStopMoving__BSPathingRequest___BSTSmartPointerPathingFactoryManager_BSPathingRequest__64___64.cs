/*
 * Presents a native factory object at Address with its game type info. Cast<T> resolves an
 * interface type to Address plus a fixed offset: 0 for the factory view and 8 for the creator
 * views.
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
    internal sealed class impl_0942_AutoRegisterFactory_BSTDerivedCreator_PathingRequestStopMoving__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestStopMoving, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2370);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Without Nullable, the 0 of the factory view would be the same as the unset default.
            var offset = new Nullable<int>();
            // typeof equality is exact, so a derived type or the same generic with other arguments
            // does not match here.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestStopMoving, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)) offset = 0;
            if (type == typeof(BSTDerivedCreator<PathingRequestStopMoving, BSPathingRequest>)) offset = 8;
            // Example: Address 1000 gives 1008 for this interface, the same as for the creator
            // view above.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // No match means IntPtr.Zero, so callers should check for zero.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
