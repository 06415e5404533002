using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 0x0f23
	/// </summary>
	internal sealed unsafe class impl_0f23_BSList_BSTempEffectDebris__ : VirtualObject, BSList<BSTempEffectDebris>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type id passed here must match the id in this class's summary.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f23);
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
			// The list and both list bases share the same address.
			if (__t == typeof(BSList<BSTempEffectDebris>)) _off = 0;
			if (__t == typeof(BSPointerListBase<BSTempEffectDebris>)) _off = 0;
			if (__t == typeof(BSListBase<BSTempEffectDebris>)) _off = 0;
			if (_off.HasValue)
				return Address + _off.Value;
			return IntPtr.Zero;
		}
	}
}
