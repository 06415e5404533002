/*
 * Exposes a native object through three interface views. Its type-instance records come from id
 * 2344, and Cast locates a view by adding that type's fixed offset to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0928_AutoRegisterFactory_BSTDerivedCreator_PathingRequestCover__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestCover, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<PathingRequestCover, BSPathingRequest>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2344);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // The factory view starts at Address, and T must equal this type exactly, with no
            // base-type matching.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestCover, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)) offset = 0;
            if (t == typeof(BSTDerivedCreator<PathingRequestCover, BSPathingRequest>)) offset = 0x8;
            // The creator and IBSTCreator views both begin 0x8 past Address, so 0xA000 becomes
            // 0xA008.
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0x8;
            // Types that are not listed return IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
