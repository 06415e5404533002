/*
 * Presents a game object as the auto-registration entry for CombatPathT<CombatPathRequestFlight,
 * CombatPathDestinationRef>, with its type instance records and casts to its base views.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_02bd_AutoRegisterCombatObject_CombatPathT_CombatPathRequestFlight__CombatPathDestinationRef__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(701);
			}
		}
		/// <summary>
		/// Each if compares T for exact equality and sets the offset. The registration and factory
		/// views use 0 and the two creator views use 8, so Address 0x5000 maps
		/// IBSTCreator&lt;CombatObject&gt; to 0x5008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int offset = -1;
			if (t == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>>)) {offset = 0;}
			if (t == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>)) {offset = 0;}
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>,CombatObject>,BSTCreateFactoryManager<UInt32,CombatObject,UnknownGenArg_256>>)) {offset = 0;}
			if (t == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>,CombatObject>)) {offset = 8;}
			if (t == typeof(IBSTCreator<CombatObject>)) {offset = 8;}
			if (offset >= 0)
			{
				return base.Address + offset;
			}
			// A type that is not in the list returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
