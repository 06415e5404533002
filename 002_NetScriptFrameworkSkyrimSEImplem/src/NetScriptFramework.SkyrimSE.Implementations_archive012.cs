/*
 * Wraps the native creator record for CombatMagicCasterWard combat objects, exposing its type
 * metadata and the address of each interface view. Both members compute everything from the
 * inherited base.Address and store nothing else.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02b2_AutoRegisterCombatObject_CombatMagicCasterWard_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterWard>, AutoRegisterCreator<CombatMagicCasterWard, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterWard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatMagicCasterWard, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata key 690, looked up again on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(690u);
			}
		}
		/// <summary>
		/// AutoRegister views sit at base.Address and the two creator views at base.Address + 8;
		/// with an object at 0x1000 a BSTDerivedCreator cast returns 0x1008. Any other type, even
		/// one this class implements, returns IntPtr.Zero because the tests compare types exactly.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(AutoRegisterCombatObject<CombatMagicCasterWard>) ? base.Address : (typeof(T) == typeof(AutoRegisterCreator<CombatMagicCasterWard, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>) ? base.Address : ((typeof(T) == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterWard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) ? base.Address : (typeof(T) == typeof(BSTDerivedCreator<CombatMagicCasterWard, CombatObject>) ? base.Address + 8 : ((!(typeof(T) == typeof(IBSTCreator<CombatObject>))) ? IntPtr.Zero : (base.Address + 8)))));
	}
}
