/*
 * Exposes memory as hkGeometryProcessing.Span<hkSimdReal>, with type records under id 11593 and a
 * cast to that constructed type only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d49_hkGeometryProcessing__Span_hkSimdReal_ : MemoryObject, hkGeometryProcessing.Span<hkSimdReal>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11593U);
			}
		}

		/// <summary>
		/// Span&lt;hkSimdReal&gt; and Span&lt;float&gt; are distinct types, so only the former
		/// matches and returns Address at offset zero. Everything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryProcessing.Span<hkSimdReal>))
			{
				num=new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address+num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
