/*
 * Presents the native creator record for CombatMagicCasterTargetEffect combat objects to managed
 * code, with its type metadata and a cast that maps each implemented interface to an address. No
 * state is kept besides base.Address, so results change only if that address does.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02b1_AutoRegisterCombatObject_CombatMagicCasterTargetEffect_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterTargetEffect>, AutoRegisterCreator<CombatMagicCasterTargetEffect, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 689 is passed on each access; the returned list is not stored here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(689u);
			}
		}
		/// <summary>
		/// Walks the interfaces in order and stops at the first exact match: AutoRegister views
		/// return base.Address, the two creator views return base.Address + 8, e.g. 0x2000 becomes
		/// 0x2008. Unlisted types, including IVirtualObject, get IntPtr.Zero, which callers must
		/// check before using the result.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(AutoRegisterCombatObject<CombatMagicCasterTargetEffect>) ? base.Address : (typeof(T) == typeof(AutoRegisterCreator<CombatMagicCasterTargetEffect, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>) ? base.Address : ((typeof(T) == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) ? base.Address : (typeof(T) == typeof(BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>) ? base.Address + 8 : ((!(typeof(T) == typeof(IBSTCreator<CombatObject>))) ? IntPtr.Zero : (base.Address + 8)))));
	}
}
