/*
 * Resolves interface views of a native object. It fetches type-instance records for id 2340, and
 * Cast returns Address plus the fixed offset recorded for the requested type, or zero when the
 * type is not listed.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0924_AutoRegisterFactory_BSTDerivedCreator_PathingRequestClosePoint__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosePoint, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<PathingRequestClosePoint, BSPathingRequest>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2340);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Only an exactly equal T matches, so the offset is zero only for this factory type.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosePoint, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)) offset = 0;
            // The creator view lies 0x8 into the object, so Address 0x8000 becomes 0x8008, and the
            // next line gives IBSTCreator the same result.
            if (t == typeof(BSTDerivedCreator<PathingRequestClosePoint, BSPathingRequest>)) offset = 0x8;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0x8;
            // An unmatched T returns zero instead of throwing.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
