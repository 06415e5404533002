/*
 * Wraps the native creator record for CombatMagicCasterSummon combat objects so managed code can
 * read its type metadata and find each interface it implements. The wrapper holds only the
 * inherited base.Address; both members derive their results from it on demand.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02b0_AutoRegisterCombatObject_CombatMagicCasterSummon_ : VirtualObject, AutoRegisterCombatObject<CombatMagicCasterSummon>, AutoRegisterCreator<CombatMagicCasterSummon, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata comes from key 688 each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(688u);
			}
		}
		/// <summary>
		/// The three AutoRegister interfaces share the object's start; BSTDerivedCreator and
		/// IBSTCreator&lt;CombatObject&gt; share a second view 8 bytes in, so at 0x1000 they map to
		/// 0x1008. Any T not named here falls through to IntPtr.Zero, since the checks use exact
		/// type equality.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(AutoRegisterCombatObject<CombatMagicCasterSummon>) ? base.Address : (typeof(T) == typeof(AutoRegisterCreator<CombatMagicCasterSummon, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>) ? base.Address : ((typeof(T) == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) ? base.Address : (typeof(T) == typeof(BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>) ? base.Address + 8 : ((!(typeof(T) == typeof(IBSTCreator<CombatObject>))) ? IntPtr.Zero : (base.Address + 8)))));
	}
}
