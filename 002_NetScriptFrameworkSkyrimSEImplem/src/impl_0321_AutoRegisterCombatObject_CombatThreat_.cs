/*
 * Wraps a native object at Address that carries the auto-register, creator and factory interfaces
 * for CombatThreat, and reports type-instance records for id 801. Cast maps the
 * AutoRegisterCombatObject, AutoRegisterCreator and AutoRegisterFactory views to Address, and the
 * BSTDerivedCreator and IBSTCreator<CombatObject> views to Address+8. There is no reference
 * counting.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0321_AutoRegisterCombatObject_CombatThreat_ : VirtualObject, AutoRegisterCombatObject<CombatThreat>, AutoRegisterCreator<CombatThreat, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatThreat, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatThreat, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(801u);
            }
        }

        /// <summary>
        /// With Address 0x5000, Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() yields 0x5008. An
        /// unlisted T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatThreat>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterCreator<CombatThreat, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatThreat, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(BSTDerivedCreator<CombatThreat, CombatObject>))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
            {
                num = new int?(8);
            }
            // A nullable is used because offset 0 is a valid answer distinct from no match.
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
