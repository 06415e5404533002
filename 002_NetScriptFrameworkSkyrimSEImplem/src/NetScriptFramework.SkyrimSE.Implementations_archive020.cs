/*
 * Exposes the native creator record for combat paths that pair a flight request with a location
 * destination, giving managed code its type metadata and the address of each interface it
 * implements. The wrapper stores nothing but the inherited base.Address, and both members
 * recompute from it on every call, so they stay correct only while that address points at a live
 * record.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_02ba_AutoRegisterCombatObject_CombatPathT_CombatPathRequestFlight__CombatPathDestinationLocation__ : VirtualObject, AutoRegisterCombatObject<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>>, AutoRegisterCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Metadata comes from key 698 and is fetched again on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(698u);
			}
		}
		/// <summary>
		/// Checks run in order and need an exact type match: the three AutoRegister views return
		/// base.Address, and BSTDerivedCreator and IBSTCreator&lt;CombatObject&gt; return
		/// base.Address + 8, so an object at 0x5000 gives 0x5008 for either creator view. Every
		/// other T, including IMemoryObject and IVirtualObject, falls through to IntPtr.Zero, which
		/// callers must test before using the address.
		/// </summary>
		public override IntPtr Cast<T>() => typeof(T) == typeof(AutoRegisterCombatObject<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>>) ? base.Address : (typeof(T) == typeof(AutoRegisterCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>) ? base.Address : ((typeof(T) == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) ? base.Address : (typeof(T) == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestFlight, CombatPathDestinationLocation>, CombatObject>) ? base.Address + 8 : ((!(typeof(T) == typeof(IBSTCreator<CombatObject>))) ? IntPtr.Zero : (base.Address + 8)))));
	}
}
