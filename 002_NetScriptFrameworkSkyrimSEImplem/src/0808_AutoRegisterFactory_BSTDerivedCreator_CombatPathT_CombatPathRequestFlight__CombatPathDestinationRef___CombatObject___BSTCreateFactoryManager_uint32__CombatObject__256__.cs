/*
 * Finds where each interface view of this game object starts in memory. TypeInfos looks up the
 * type records for a fixed key in GameInfo. Cast<T> adds a byte offset for the requested interface
 * to base.Address: 0 for the factory view and 8 for both creator views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0808_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestFlight__CombatPathDestinationRef___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2056u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationRef>, CombatObject>))
			{
				// Both creator interfaces resolve to offset 8. With an Address of 0x2000, either
				// one gives 0x2008.
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			int? num2 = num;
			// Any T not listed above, IVirtualObject included, leaves the offset null and returns
			// IntPtr.Zero instead of throwing.
			return (IntPtr)((num2 == null) ? IntPtr.Zero : (base.Address + num2.Value));
		}
	}
}
