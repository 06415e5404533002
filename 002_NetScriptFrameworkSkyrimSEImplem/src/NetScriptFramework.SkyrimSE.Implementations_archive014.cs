/*
 * Exposes the native creator record for CombatMeleeAimController combat objects, giving managed
 * code its type metadata and the address of each interface it carries. The wrapper keeps only
 * base.Address and derives both results from it each time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02b4_AutoRegisterCombatObject_CombatMeleeAimController_ : VirtualObject, AutoRegisterCombatObject<CombatMeleeAimController>, AutoRegisterCreator<CombatMeleeAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMeleeAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatMeleeAimController, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata is fetched with key 692 on every access rather than cached.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(692u);
			}
		}
		/// <summary>
		/// AutoRegister views return base.Address; BSTDerivedCreator and
		/// IBSTCreator&lt;CombatObject&gt; return base.Address + 8, so an object at 0x4000 gives
		/// 0x4008 for them. The checks are exact type matches, so every other T, base interfaces
		/// included, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(AutoRegisterCombatObject<CombatMeleeAimController>) ? base.Address : (typeof(T) == typeof(AutoRegisterCreator<CombatMeleeAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>) ? base.Address : ((typeof(T) == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMeleeAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) ? base.Address : (typeof(T) == typeof(BSTDerivedCreator<CombatMeleeAimController, CombatObject>) ? base.Address + 8 : ((!(typeof(T) == typeof(IBSTCreator<CombatObject>))) ? IntPtr.Zero : (base.Address + 8)))));
	}
}
