/*
 * Typed view of an hkaAnimatedSkeleton at a native address: TypeInfos fetches its type records by
 * id 8779, and Cast<T> turns that address into the address of a requested base type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_224b_hkaAnimatedSkeleton : VirtualObject, hkaAnimatedSkeleton
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8779u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimatedSkeleton))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkBaseObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkaAnimationControlListener))
			{
				num = new int?(16);
			}
			if (num.HasValue)
			{
				// Four types are known. hkaAnimationControlListener sits 16 bytes in, so an object
				// at 0x1000 casts to 0x1010. The other three return 0x1000, and unknown types
				// return IntPtr.Zero.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
