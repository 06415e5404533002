/*
 * Maps the address of a native factory object to the address of each view it exposes. Each cast
 * request is answered by an exact type match, and the matching view's fixed byte offset is added
 * to Address: 0 for the factory itself, 8 for the creator views.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework.Tools;

    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_0846_AutoRegisterFactory_BSTDerivedCreator_CombatTargetSelectorStandard__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatTargetSelectorStandard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        /// <summary>
        /// Type metadata comes from the shared game info table, looked up by the fixed id 2118 on
        /// every read and never cached here.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2118); }

        public override IntPtr Cast<T>()
        {
            var id = typeof(T);
            
            int? offset = null;
            if (id == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatTargetSelectorStandard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            
            // Both creator views sit 8 bytes past Address, so with Address 0x1000 this gives
            // 0x1008.
            if (id == typeof(BSTDerivedCreator<CombatTargetSelectorStandard, CombatObject>))
            {
                offset = 8;
            }
            
            if (id == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // The three tested types all differ, so at most one test sets offset.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            
            // Only exact type equality is checked, so any other T, even a base such as
            // VirtualObject, yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
