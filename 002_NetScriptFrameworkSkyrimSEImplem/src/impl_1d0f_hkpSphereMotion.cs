/*
 * Exposes a native game object through the interfaces it implements. TypeInfos fetches its type
 * data by a fixed id, and Cast<T> gives back the address to use for a requested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d0f_hkpSphereMotion : VirtualObject, hkpSphereMotion, hkpMotion, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7439u);
			}
		}

		/// <summary>
		/// All four recognised interfaces map to offset 0, so a match returns the object's own
		/// address unchanged. For example, Address 0x2000 cast to hkpMotion gives 0x2000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSphereMotion);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpMotion);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkReferencedObject);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(hkBaseObject);
			if (flag4)
			{
				num = new int?(0);
			}
			bool flag5 = num != null;
			IntPtr result;
			if (flag5)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// An unlisted T reaches this branch with num still null, so the cast reports
				// failure as IntPtr.Zero rather than an exception.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
