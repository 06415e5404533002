using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 0x0f1f
	/// </summary>
	internal sealed unsafe class impl_0f1f_BSLimbIKModifierUtility : VirtualObject, BSLimbIKModifierUtility
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type id passed here must match the id in this class's summary.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f1f);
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
			if (__t == typeof(BSLimbIKModifierUtility)) _off = 0;
			if (__t == typeof(BSILimbIKModifierSingleton)) _off = 0;
			// The singleton bases sit 0x8 bytes in, so a cast to them adds 8 to the address.
			if (__t == typeof(BSTSingletonSDM<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer0>)) _off = 0x8;
			if (__t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>>)) _off = 0x8;
			if (__t == typeof(BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>)) _off = 0x8;
			if (_off.HasValue)
				return Address + _off.Value;
			// Any type not listed yields zero.
			return IntPtr.Zero;
		}
	}
}
