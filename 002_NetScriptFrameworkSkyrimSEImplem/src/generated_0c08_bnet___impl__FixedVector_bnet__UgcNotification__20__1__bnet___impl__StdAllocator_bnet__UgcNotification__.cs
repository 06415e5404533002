/*
 * Presents game memory as the bnet FixedVector of UgcNotification values, reporting its type info
 * and casting it to that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using File = System.IO.File;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements functions for type bnet._impl::FixedVector<bnet::UgcNotification, 20, 1, bnet._impl::StdAllocator<bnet::UgcNotification> >
	/// </summary>
	internal sealed class impl_0c08_bnet___impl__FixedVector_bnet__UgcNotification__20__1__bnet___impl__StdAllocator_bnet__UgcNotification__ : MemoryObject, bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>
	{
		#region Properties
		/// <summary>
		/// Read from the game info on each access by the fixed type id 3080; nothing is cached
		/// here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3080);
			}
		}
		#endregion

		#region Type casting functions
		/// <summary>
		/// Only an exact match with the FixedVector interface type yields offset 0, so an object at
		/// address A returns A; every other T, base types included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? diff = null;

			if (type == typeof(bnet._impl.FixedVector<bnet.UgcNotification, UnknownGenArg_20, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.UgcNotification>>))
				diff = 0;

			if (diff.HasValue)
				return (IntPtr)Address + diff.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
