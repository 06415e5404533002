using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class TES__SystemEventAdapter.
	/// Implements <see cref="NetScriptFramework.SkyrimSE.BSTEventSink{NetScriptFramework.SkyrimSE.BSSystemEvent}" />
	/// </summary>
	/// <seealso cref="NetScriptFramework.SkyrimSE.BSTEventSink{NetScriptFramework.SkyrimSE.BSSystemEvent}" />
	internal sealed class impl_2197_TES__SystemEventAdapter : VirtualObject, TES.SystemEventAdapter, BSTEventSink<BSSystemEvent>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Gets the type information for this object.
		/// </summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This adapter defines no fields of its own; only type information and casts are
				// supplied.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8599);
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
			// Both views share offset 0; any other requested type returns IntPtr.Zero.
			if (t == typeof(TES.SystemEventAdapter)) o = 0;
			if (t == typeof(BSTEventSink<BSSystemEvent>)) o = 0;
			return o != null ? (Address + o.Value) : IntPtr.Zero;
		}
	}
}
