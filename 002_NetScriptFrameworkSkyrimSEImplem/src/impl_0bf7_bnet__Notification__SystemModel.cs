/*
 * Presents game memory as the bnet Notification SystemModel, with its type info and a cast to that
 * one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using File = System.IO.File;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements functions for type bnet::Notification::SystemModel
	/// </summary>
	internal sealed class impl_0bf7_bnet__Notification__SystemModel : MemoryObject, bnet.Notification.SystemModel
	{
		#region Properties
		/// <summary>
		/// Looked up on each read by the fixed type id 3063.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3063);
			}
		}
		#endregion

		#region Type casting functions
		/// <summary>
		/// Only T exactly equal to bnet.Notification.SystemModel gives offset 0, returning Address
		/// unchanged; every other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? diff = null;

			if (type == typeof(bnet.Notification.SystemModel))
				diff = 0;

			if (diff.HasValue)
				return (IntPtr)Address + diff.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
