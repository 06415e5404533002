/*
 * Presents game memory as the bnet FixedVector of Notification SystemModel values, reporting its
 * type info and casting it to that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using File = System.IO.File;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements functions for type bnet._impl::FixedVector<bnet::Notification::SystemModel, 8, 1, bnet._impl::StdAllocator<bnet::Notification::SystemModel> >
	/// </summary>
	internal sealed class impl_0bf9_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel__ : MemoryObject, bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>
	{
		#region Properties
		/// <summary>
		/// Read from the game info on each access by the fixed type id 3065; the list is not stored
		/// on the object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3065);
			}
		}
		#endregion

		#region Type casting functions
		/// <summary>
		/// A null diff means no match; only T exactly equal to the FixedVector interface sets it to
		/// 0, so an object at A returns A, and any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? diff = null;

			if (type == typeof(bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>))
				diff = 0;

			if (diff.HasValue)
				return (IntPtr)Address + diff.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
