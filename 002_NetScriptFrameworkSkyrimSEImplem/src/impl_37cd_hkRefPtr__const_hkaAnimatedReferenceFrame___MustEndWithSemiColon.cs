/*
 * Exposes memory at Address as hkRefPtr<hkaAnimatedReferenceFrame>.MustEndWithSemiColon. Its type
 * records come from key 14285u, and its Cast accepts the nested type alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37cd_hkRefPtr__const_hkaAnimatedReferenceFrame___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkaAnimatedReferenceFrame>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14285u);
			}
		}

		/// <summary>
		/// The enclosing hkRefPtr&lt;hkaAnimatedReferenceFrame&gt; is a different Type, so casting
		/// to it returns IntPtr.Zero. Only the nested MustEndWithSemiColon gives the unchanged
		/// address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkaAnimatedReferenceFrame>.MustEndWithSemiColon))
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
