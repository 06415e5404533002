/*
 * Wraps the native creator/factory for multi-goal pathing requests. It exposes type records by a
 * fixed key and maps four base types to addresses. The two auto-register views share Address
 * itself, while the derived-creator and IBSTCreator views are shifted 8 bytes. An unknown T yields
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

// using StaticData = NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04bc_AutoRegisterCreator_CombatPathingRequestMultiGoal__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterCreator<CombatPathingRequestMultiGoal, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestMultiGoal, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is per class and must stay paired with this layout, since the offsets in
                // Cast<T> describe this type only.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1212);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<CombatPathingRequestMultiGoal, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestMultiGoal, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<CombatPathingRequestMultiGoal, CombatObject>))
            {
                // Address 0x4000 here becomes 0x4008.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset != null)
            {
                // Address plus the offset is computed without checking whether Address is zero, so
                // an unset Address with offset 0 also returns IntPtr.Zero.
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
