/*
 * Wraps the native creator/factory for a combat path built from a flight request with a location
 * destination, registered in a factory manager keyed by uint. TypeInfos gives the records for this
 * class's key. Cast<T> finds the byte offset of the requested base type and adds it to Address: 0
 * for the auto-register views, 8 for the creator views, and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

// using StaticData = NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04bf_AutoRegisterCreator_CombatPathT_CombatPathRequestFlight__CombatPathDestinationLocation___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1215);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Each comparison checks the full closed generic type, so a creator for another
            // destination type would not match here.
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>))
            {
                // For example, Address 0x7000 gives 0x7008.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset != null)
            {
                // The offset is added as an int to an IntPtr, so the result is a plain pointer
                // shift with no bounds check.
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
