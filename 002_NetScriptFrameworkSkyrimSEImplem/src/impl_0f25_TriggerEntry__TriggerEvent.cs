using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 0x0f25
	/// </summary>
	internal sealed unsafe class impl_0f25_TriggerEntry__TriggerEvent : MemoryObject, TriggerEntry.TriggerEvent
	{
		/// <summary>
		/// This is a plain MemoryObject with no virtual table, yet it is still looked up by id
		/// 0x0f25.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f25);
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
			// Only its own type is castable; anything else yields zero.
			if (__t == typeof(TriggerEntry.TriggerEvent)) _off = 0;
			if (_off.HasValue)
				return Address + _off.Value;
			return IntPtr.Zero;
		}
	}
}
