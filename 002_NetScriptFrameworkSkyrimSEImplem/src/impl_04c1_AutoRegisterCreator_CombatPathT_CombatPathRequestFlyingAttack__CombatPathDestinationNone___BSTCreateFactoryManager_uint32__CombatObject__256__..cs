/*
 * Wraps the native creator/factory for a combat path built from a flying-attack request with no
 * destination. TypeInfos returns records for this class's key. Cast<T> runs exact type tests and
 * returns Address for the auto-register views, Address plus 8 for the derived-creator and
 * IBSTCreator views, and IntPtr.Zero otherwise. Each call recomputes the result from T and Address
 * alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

// using StaticData = NetScriptFramework.SkyrimSE.Implementations.SkyrimSE_StaticData;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_04c1_AutoRegisterCreator_CombatPathT_CombatPathRequestFlyingAttack__CombatPathDestinationNone___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1217);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Starting from null keeps offset 0 distinct from "not found".
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // Both auto-register views share offset 0, so they resolve to the same pointer.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, CombatObject>))
            {
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // With Address 0x9000, the IBSTCreator view is at 0x9008.
                offset = 8;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // The fallback returns IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
    }
}
