using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class TESActionData.
	/// Implements <see cref="NetScriptFramework.SkyrimSE.BGSActionData" />
	/// Implements <see cref="ActionInput" />
	/// </summary>
	/// <seealso cref="NetScriptFramework.SkyrimSE.BGSActionData" />
	/// <seealso cref="ActionInput" />
	internal sealed class impl_2198_TESActionData : VirtualObject, TESActionData, BGSActionData, ActionInput, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, ActionOutput
	{
		/// <summary>
		/// Gets the type information for this object.
		/// </summary>
		/// <value>The type information.</value>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This wrapper defines no fields; data is reached through the interfaces it
				// implements.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8600);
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
			if (t == typeof(TESActionData)) o = 0;
			if (t == typeof(BGSActionData)) o = 0;
			if (t == typeof(ActionInput)) o = 0;
			// ActionOutput starts 40 bytes into the object, while the other three views start at
			// offset 0.
			if (t == typeof(ActionOutput)) o = 40;
			return o != null ? (Address + o.Value) : IntPtr.Zero;
		}
	}
}
