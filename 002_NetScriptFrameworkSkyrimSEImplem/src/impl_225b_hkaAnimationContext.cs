/*
 * Typed view of an hkaAnimationContext: TypeInfos reads records under id 8795, and Cast<T> maps
 * four related types to addresses inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_225b_hkaAnimationContext : VirtualObject, hkaAnimationContext
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8795u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationContext))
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
			if (typeFromHandle == typeof(hkProcessContext))
			{
				num = new int?(16);
			}
			// hkProcessContext lives 16 bytes in, so a context at 0x4000 casts to 0x4010. The
			// context, hkReferencedObject and hkBaseObject share offset 0, and unlisted types get
			// IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
