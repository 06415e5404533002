/*
 * Presents game memory as the bnet FixedVector of Entitlements items, reporting its type info and
 * casting it to that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using File = System.IO.File;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements functions for type bnet._impl::FixedVector<bnet::Entitlements::Item, 4, 1, bnet._impl::StdAllocator<bnet::Entitlements::Item> >
	/// </summary>
	internal sealed class impl_0bf2_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item__ : MemoryObject, bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>
	{
		#region Properties
		/// <summary>
		/// Read from the game info on each access by the fixed type id 3058; nothing is kept in
		/// this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3058);
			}
		}
		#endregion

		#region Type casting functions
		/// <summary>
		/// Only an exact match with the FixedVector interface type counts, giving offset 0, so an
		/// object at address A returns A; any other T, even a base type, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? diff = null;

			if (type == typeof(bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>))
				diff = 0;

			if (diff.HasValue)
				return (IntPtr)Address + diff.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
