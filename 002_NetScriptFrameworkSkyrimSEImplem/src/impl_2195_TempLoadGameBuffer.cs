using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class TempLoadGameBuffer.
	/// Implements <see cref="NetScriptFramework.SkyrimSE.BGSLoadGameBuffer" />
	/// </summary>
	/// <seealso cref="NetScriptFramework.SkyrimSE.BGSLoadGameBuffer" />
	internal sealed class impl_2195_TempLoadGameBuffer : VirtualObject, TempLoadGameBuffer, BGSLoadGameBuffer, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Gets the type information for this object.
		/// </summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper defines no fields; reads go through the base load buffer interface.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8597);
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
			// The temporary buffer and its base view share offset 0; unlisted types yield
			// IntPtr.Zero.
			if (t == typeof(TempLoadGameBuffer)) o = 0;
			if (t == typeof(BGSLoadGameBuffer)) o = 0;
			return o != null ? (Address + o.Value) : IntPtr.Zero;
		}
	}
}
