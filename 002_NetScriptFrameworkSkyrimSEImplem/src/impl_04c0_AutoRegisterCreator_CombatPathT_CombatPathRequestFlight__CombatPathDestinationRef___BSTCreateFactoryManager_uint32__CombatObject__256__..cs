/*
 * Wraps the native creator/factory for a combat path built from a flight request with a reference
 * destination. It reports type records for a fixed key and maps four exact base types to native
 * addresses. The layout matches the location-destination variant: the auto-register views sit at
 * offset 0 and the creator views at offset 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

// using StaticData = NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04c0_AutoRegisterCreator_CombatPathT_CombatPathRequestFlight__CombatPathDestinationRef___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This key differs from the location-destination wrapper's, which keeps the two
                // closely related types' records separate.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1216);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // Only this exact derived-creator type matches; Address 0x8000 becomes 0x8008.
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, CombatObject>))
            {
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset != null)
            {
                // Reached only after one of the four comparisons has set the offset.
                return Address + offset.Value;
            }
            // Unlisted types, including VirtualObject, end here.
            return IntPtr.Zero;
        }
    }
}
