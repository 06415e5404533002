/*
 * Resolves typed views of a native factory object from its base Address. The factory type maps to
 * offset 0 and the two creator types map to offset 8. A cast to any other type finds no entry and
 * returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework.Tools;

    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_084a_AutoRegisterFactory_BSTDerivedCreator_CombatTrackTargetAimController__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatTrackTargetAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Each read fetches the instance info list from game info for id 2122.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2122); }

        public override IntPtr Cast<T>()
        {
            var id = typeof(T);
            
            int? offset = null;
            if (id == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatTrackTargetAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            
            // The creator views start 8 bytes in, so Address 0x3000 becomes 0x3008 for this T.
            if (id == typeof(BSTDerivedCreator<CombatTrackTargetAimController, CombatObject>))
            {
                offset = 8;
            }
            
            if (id == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // A null offset means no listed type matched, and the caller gets IntPtr.Zero.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }
    }
}
