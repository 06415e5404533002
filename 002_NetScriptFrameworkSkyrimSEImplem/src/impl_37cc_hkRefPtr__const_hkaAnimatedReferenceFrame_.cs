/*
 * Wraps an address as the closed generic hkRefPtr<hkaAnimatedReferenceFrame>. It reads its type
 * records from GameInfo by key 14284u and casts only to that exact constructed type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37cc_hkRefPtr__const_hkaAnimatedReferenceFrame_ : MemoryObject, hkRefPtr<hkaAnimatedReferenceFrame>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14284u);
			}
		}

		/// <summary>
		/// Generic arguments count in the match. hkRefPtr&lt;hkaSkeleton&gt; or
		/// hkRefPtr&lt;hkaAnimatedReferenceFrame&gt;.MustEndWithSemiColon returns IntPtr.Zero here,
		/// while the exact type returns Address + 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkaAnimatedReferenceFrame>))
			{
				num = new int?(0);
			}
			else
			{
				num = null;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
