/*
 * Exposes a native creator object for CombatMagicCasterScript combat objects to managed code,
 * giving its type metadata and the address of each interface view it carries. Both members only
 * read base.Address and keep no state of their own, so a wrapper is only as valid as the address
 * it was built on.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02ae_AutoRegisterCombatObject_CombatMagicCasterScript_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterScript>, AutoRegisterCreator<CombatMagicCasterScript, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterScript, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatMagicCasterScript, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up by the fixed key 686 on every read; nothing is cached in the wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(686u);
			}
		}
		/// <summary>
		/// Tests are exact type matches: the three AutoRegister views start at base.Address, the
		/// two creator views at base.Address + 8, and any other T, even IMemoryObject, gives
		/// IntPtr.Zero; for an object at 0x1000, Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;()
		/// returns 0x1008.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(AutoRegisterCombatObject<CombatMagicCasterScript>) ? base.Address : (typeof(T) == typeof(AutoRegisterCreator<CombatMagicCasterScript, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>) ? base.Address : ((typeof(T) == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterScript, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) ? base.Address : (typeof(T) == typeof(BSTDerivedCreator<CombatMagicCasterScript, CombatObject>) ? base.Address + 8 : ((!(typeof(T) == typeof(IBSTCreator<CombatObject>))) ? IntPtr.Zero : (base.Address + 8)))));
	}
}
