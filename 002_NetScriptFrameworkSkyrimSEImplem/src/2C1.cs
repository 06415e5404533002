/*
 * Presents a game object as the auto-registration entry for
 * CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>, supplying its type
 * instance records and the addresses of the base views it can be treated as.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02c1_AutoRegisterCombatObject_CombatPathT_CombatPathRequestFlyingAttack__CombatPathDestinationNone__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(705);
			}
		}
		/// <summary>
		/// T is matched by exact type, not by inheritance. The registration and factory views share
		/// the object's start, while the two creator views lie 8 bytes in, so with Address 0x2000,
		/// IBSTCreator&lt;CombatObject&gt; gives 0x2008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>>)) {offset = 0;}
			if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>)) {offset = 0;}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>,CombatObject>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>)) {offset = 0;}
			if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlyingAttack, CombatPathDestinationNone>,CombatObject>)) {offset = 8;}
			if (t == typeof(IBSTCreator<CombatObject>)) {offset = 8;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			// A T that is not in the list yields IntPtr.Zero, so callers must test for it.
			return IntPtr.Zero;
		}
	}
}
