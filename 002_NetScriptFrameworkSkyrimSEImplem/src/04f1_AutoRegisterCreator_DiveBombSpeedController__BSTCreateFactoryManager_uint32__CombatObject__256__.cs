/*
 * Maps interface types to addresses within one native object whose registration manager is keyed
 * by uint. TypeInfos looks up records by id 1265. Cast<T> adds 0 for the two registration
 * interfaces and 8 for the two creator interfaces, and returns IntPtr.Zero otherwise.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04f1_AutoRegisterCreator_DiveBombSpeedController__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<DiveBombSpeedController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<DiveBombSpeedController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<DiveBombSpeedController, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1265);
            }
        }
        /// <summary>
        /// Compares T against four exact types in turn. Since they all differ, at most one sets the
        /// offset.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // The uint type argument must match exactly, so a registration interface keyed by
            // another type does not match here.
            if (type == typeof(AutoRegisterCreator<DiveBombSpeedController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<DiveBombSpeedController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // An Address of 0x7000 gives 0x7008 for this view and for the creator interface below.
            if (type == typeof(BSTDerivedCreator<DiveBombSpeedController, CombatObject>))
            {
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            // A zero result means T is not a recognised view of this object.
            return IntPtr.Zero;
        }
    }
}
