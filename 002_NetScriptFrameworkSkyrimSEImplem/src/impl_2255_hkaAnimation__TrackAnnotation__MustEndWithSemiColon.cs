/*
 * Wrapper for the nested TrackAnnotation.MustEndWithSemiColon type, with type records taken from
 * id 8789.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2255_hkaAnimation__TrackAnnotation__MustEndWithSemiColon : MemoryObject, hkaAnimation.TrackAnnotation.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8789u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimation.TrackAnnotation.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// Cast knows one type, at offset 0. Outer types such as TrackAnnotation or
			// hkaAnimation are not listed, so they produce IntPtr.Zero rather than an address.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
