/*
 * Presents game memory as bnet Notification, with its type info and a cast to that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using File = System.IO.File;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements functions for type bnet::Notification
	/// </summary>
	internal sealed class impl_0bf6_bnet__Notification : MemoryObject, bnet.Notification
	{
		#region Properties
		/// <summary>
		/// Looked up on each read by the fixed type id 3062.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3062);
			}
		}
		#endregion

		#region Type casting functions
		/// <summary>
		/// Only T exactly equal to bnet.Notification gives offset 0, returning Address unchanged;
		/// every other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? diff = null;

			if (type == typeof(bnet.Notification))
				diff = 0;

			if (diff.HasValue)
				return (IntPtr)Address + diff.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
