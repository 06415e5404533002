using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class TeleportDoorSearch.
	/// Implements <see cref="NetScriptFramework.SkyrimSE.AStarSearch{NetScriptFramework.SkyrimSE.ParentSpaceNode, NetScriptFramework.SkyrimSE.TeleportLink, NetScriptFramework.SkyrimSE.UnknownGenArg_1}" />
	/// </summary>
	/// <seealso cref="NetScriptFramework.SkyrimSE.AStarSearch{NetScriptFramework.SkyrimSE.ParentSpaceNode, NetScriptFramework.SkyrimSE.TeleportLink, NetScriptFramework.SkyrimSE.UnknownGenArg_1}" />
	internal sealed class impl_2194_TeleportDoorSearch : VirtualObject, TeleportDoorSearch, AStarSearch<ParentSpaceNode, TeleportLink, UnknownGenArg_1>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Gets the type information for this object.
		/// </summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper exposes only type information and pointer casts; it defines no
				// fields of its own.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8596);
			}
		}

		/// <summary>
		/// Casts the type specified by generic type parameter <typeparamref name="T" /> to a pointer in memory.
		/// </summary>
		/// <typeparam name="T">Virtual type.</typeparam>
		/// <returns>IntPtr.</returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? o = null;
			// The search type and its generic A* base share offset 0, so the base must be
			// requested with exactly these three type arguments.
			if (t == typeof(TeleportDoorSearch)) o = 0;
			if (t == typeof(AStarSearch<ParentSpaceNode, TeleportLink, UnknownGenArg_1>)) o = 0;
			return o != null ? (Address + o.Value) : IntPtr.Zero;
		}
	}
}
