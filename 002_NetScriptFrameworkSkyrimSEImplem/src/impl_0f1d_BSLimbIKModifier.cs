using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 0x0f1d
	/// </summary>
	internal sealed unsafe class impl_0f1d_BSLimbIKModifier : VirtualObject, BSLimbIKModifier
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type id passed here must match the id in this class's summary.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f1d);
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
			// All listed bases share offset 0, so the cast returns the unchanged address.
			if (__t == typeof(BSLimbIKModifier)) _off = 0;
			if (__t == typeof(hkbModifier)) _off = 0;
			if (__t == typeof(hkbNode)) _off = 0;
			if (__t == typeof(hkbBindable)) _off = 0;
			if (__t == typeof(hkReferencedObject)) _off = 0;
			if (__t == typeof(hkBaseObject)) _off = 0;
			if (_off.HasValue)
				return Address + _off.Value;
			// Any other target type yields zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
