/*
 * Gives managed code the type metadata and interface addresses of the native creator record for
 * CombatMagicCasterStagger combat objects. Nothing is stored beyond the inherited base.Address,
 * and each call recomputes its result from that address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02af_AutoRegisterCombatObject_CombatMagicCasterStagger_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterStagger>, AutoRegisterCreator<CombatMagicCasterStagger, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 687 selects the metadata; the list is fetched again on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(687u);
			}
		}
		/// <summary>
		/// Only exact matches count: the AutoRegister views return base.Address unchanged, while
		/// BSTDerivedCreator and IBSTCreator&lt;CombatObject&gt; add 8, so an object at 0x3000
		/// yields 0x3008 for either; unlisted types, including base interfaces, return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(AutoRegisterCombatObject<CombatMagicCasterStagger>) ? base.Address : (typeof(T) == typeof(AutoRegisterCreator<CombatMagicCasterStagger, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>) ? base.Address : ((typeof(T) == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) ? base.Address : (typeof(T) == typeof(BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>) ? base.Address + 8 : ((!(typeof(T) == typeof(IBSTCreator<CombatObject>))) ? IntPtr.Zero : (base.Address + 8)))));
	}
}
