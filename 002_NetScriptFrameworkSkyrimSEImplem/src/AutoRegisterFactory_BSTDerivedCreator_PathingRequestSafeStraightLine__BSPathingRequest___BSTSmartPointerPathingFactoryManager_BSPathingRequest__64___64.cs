/*
 * Gives a native factory object at Address a type-info lookup and a Cast<T> that converts an
 * interface type into a pointer. The pointer is Address plus that interface's fixed offset, so one
 * object answers for three views.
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
    internal sealed class impl_0940_AutoRegisterFactory_BSTDerivedCreator_PathingRequestSafeStraightLine__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestSafeStraightLine, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks the list up by a fixed id on every read; the getter itself caches nothing.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2368);
            }
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // Nullable so that offset 0 for the factory view can be told apart from no match.
            var offset = new Nullable<int>();
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestSafeStraightLine, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)) offset = 0;
            if (type == typeof(BSTDerivedCreator<PathingRequestSafeStraightLine, BSPathingRequest>)) offset = 8;
            // Shares offset 8 with the creator view, so both casts return the same pointer, for
            // example 1008 for Address 1000.
            if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Types without an entry give IntPtr.Zero.
            return offset.HasValue ? (IntPtr)(Address) + offset.Value : IntPtr.Zero;
        }
    }
}
