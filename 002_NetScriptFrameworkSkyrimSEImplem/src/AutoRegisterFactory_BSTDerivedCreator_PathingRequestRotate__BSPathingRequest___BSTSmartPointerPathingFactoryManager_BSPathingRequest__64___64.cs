/*
 * Wraps a native factory object at Address, reporting its game type info. Cast<T> maps each
 * supported interface type to a pointer within the object, where each interface sits at a fixed
 * byte offset.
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
    internal sealed class impl_093e_AutoRegisterFactory_BSTDerivedCreator_PathingRequestRotate__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestRotate, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2366);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Stays null until a type matches, so offset 0 is a real answer and not a default.
            var offset = new Nullable<int>();
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestRotate, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)) offset = 0;
            // The creator view and IBSTCreator<CombatObject> both resolve to Address plus 8, for
            // example 1008 when Address is 1000.
            if (type == typeof(BSTDerivedCreator<PathingRequestRotate, BSPathingRequest>)) offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Unmatched types return IntPtr.Zero rather than throwing.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
