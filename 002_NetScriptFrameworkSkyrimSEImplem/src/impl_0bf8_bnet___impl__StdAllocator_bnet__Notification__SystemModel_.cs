/*
 * Presents game memory as the bnet StdAllocator for Notification SystemModel values, with its type
 * info and a cast to that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using File = System.IO.File;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements functions for type bnet._impl::StdAllocator<bnet::Notification::SystemModel>
	/// </summary>
	internal sealed class impl_0bf8_bnet___impl__StdAllocator_bnet__Notification__SystemModel_ : MemoryObject, bnet._impl.StdAllocator<bnet.Notification.SystemModel>
	{
		#region Properties
		/// <summary>
		/// Looked up on each read by the fixed type id 3064, not held on the object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3064);
			}
		}
		#endregion

		#region Type casting functions
		/// <summary>
		/// Only T exactly equal to this StdAllocator interface gives offset 0, so an object at A
		/// returns A; every other T, including a base type, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? diff = null;

			if (type == typeof(bnet._impl.StdAllocator<bnet.Notification.SystemModel>))
				diff = 0;

			if (diff.HasValue)
				return (IntPtr)Address + diff.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
