/*
 * Wraps the object at Address as a sealed VirtualObject where hkWheelConstraintCinfo and
 * hkConstraintCinfo share the address and hkSerializableCinfo lies eight bytes further on.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d90_hkWheelConstraintCinfo : VirtualObject, hkWheelConstraintCinfo, SkyrimSE.hkConstraintCinfo, SkyrimSE.hkSerializableCinfo
	{
		/// <summary>
		/// Returns GameInfo's type instance infos for id 7568.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7568u);
			}
		}

		/// <summary>
		/// The first two types give offset zero; a T outside the three checks returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkWheelConstraintCinfo))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(SkyrimSE.hkConstraintCinfo))
			{
				num = new int?(0);
			}
			// Only this view is offset: with Address 0x8000, casting to hkSerializableCinfo
			// returns 0x8008.
			if (typeFromHandle == typeof(SkyrimSE.hkSerializableCinfo))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
