/*
 * Turns a native factory object's address into the address of the view asked for by type. The
 * factory view stays at Address, and the derived creator and creator interface views both lie 8
 * bytes further on; any type not listed gets no address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework.Tools;

    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_0848_AutoRegisterFactory_BSTDerivedCreator_CombatThreat__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatThreat, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Metadata is read from game info under id 2120 on each access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2120); }

        public override IntPtr Cast<T>()
        {
            var id = typeof(T);
            
            int? offset = null;
            if (id == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatThreat, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            
            // With Address 0x2000, asking for this creator type returns 0x2008.
            if (id == typeof(BSTDerivedCreator<CombatThreat, CombatObject>))
            {
                offset = 8;
            }
            
            if (id == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            
            // Any unmatched T ends here with IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
