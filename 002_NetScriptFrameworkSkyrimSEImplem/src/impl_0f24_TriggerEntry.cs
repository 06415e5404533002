using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 0x0f24
	/// </summary>
	internal sealed unsafe class impl_0f24_TriggerEntry : VirtualObject, TriggerEntry
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type id passed here must match the id in this class's summary.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f24);
			}
		}

		/// <summary>
		/// Casts the current pointer to a target type.
		/// </summary>
		/// <typeparam name="T">The target type to cast the pointer to.</typeparam>
		/// <returns>The casted pointer with adjustments if multiple inheritance is used.</returns>
		public override IntPtr Cast<T>()
		{
			Type __t = typeof(T);
			int? _off = null;
			if (__t == typeof(TriggerEntry)) _off = 0;
			// The tree-node base shares offset 0, so both casts return the unchanged address.
			if (__t == typeof(bhkTTNode<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>)) _off = 0;
			if (_off.HasValue)
				return Address + _off.Value;
			return IntPtr.Zero;
		}
	}
}
