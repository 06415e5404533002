/*
 * Presents game memory as hkVector4Util.DistanceToPoint, with type metadata looked up by a fixed
 * id and a cast accepting only that nested interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39fb_hkVector4Util__DistanceToPoint : MemoryObject, hkVector4Util.DistanceToPoint, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14843U);
			}
		}

		/// <summary>
		/// Cast&lt;hkVector4Util.DistanceToPoint&gt;() returns Address plus 0;
		/// Cast&lt;hkVector4Util&gt;() or any other type fails the exact test and returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkVector4Util.DistanceToPoint);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				result = base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
