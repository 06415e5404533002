/*
 * Exposes a native factory object at Address through its game type info and through Cast<T>.
 * Cast<T> turns an interface type into a pointer by adding that interface's fixed byte offset
 * inside the object.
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
    internal sealed class impl_093c_AutoRegisterFactory_BSTDerivedCreator_PathingRequestOptimalLocation__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestOptimalLocation, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2364);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Nullable keeps a match at offset 0 apart from no match at all; with a plain int,
            // every unknown type would return Address itself.
            var offset = new Nullable<int>();
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestOptimalLocation, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)) offset = 0;
            // Example: with Address 1000, this view resolves to 1008, eight bytes into the object.
            if (type == typeof(BSTDerivedCreator<PathingRequestOptimalLocation, BSPathingRequest>)) offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Any type not listed yields IntPtr.Zero, which callers have to test for before using
            // the pointer.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
