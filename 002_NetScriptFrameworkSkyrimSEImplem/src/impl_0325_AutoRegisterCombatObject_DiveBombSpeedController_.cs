/*
 * Wraps a native object at Address that carries the auto-register, creator and factory interfaces
 * for DiveBombSpeedController, and reports type-instance records for id 805. Cast is its only
 * other behaviour: it converts an interface type into a pointer inside the object. The
 * AutoRegisterCombatObject, AutoRegisterCreator and AutoRegisterFactory views sit at offset 0, and
 * the BSTDerivedCreator and IBSTCreator<CombatObject> views at offset 8. No reference counting is
 * done.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0325_AutoRegisterCombatObject_DiveBombSpeedController_ : VirtualObject, AutoRegisterCombatObject<DiveBombSpeedController>, AutoRegisterCreator<DiveBombSpeedController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<DiveBombSpeedController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<DiveBombSpeedController, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(805u);
            }
        }

        /// <summary>
        /// Worked case: with Address 0x9000, Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() returns
        /// 0x9008. Any type not compared below returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(AutoRegisterCombatObject<DiveBombSpeedController>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterCreator<DiveBombSpeedController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<DiveBombSpeedController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(BSTDerivedCreator<DiveBombSpeedController, CombatObject>))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
            {
                num = new int?(8);
            }
            // HasValue is needed because a matched offset of 0 must still return Address.
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
