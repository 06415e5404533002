/*
 * Presents memory as the closed generic hkGeometryProcessing.Span<float>, with TypeInfos from id
 * 11591 and a cast to that one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d47_hkGeometryProcessing__Span_float_ : MemoryObject, hkGeometryProcessing.Span<float>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11591U);
			}
		}

		/// <summary>
		/// Type arguments compare as constructed types. Span&lt;float&gt; matches at offset zero
		/// and returns Address, while Span&lt;hkSimdReal&gt; or any other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGeometryProcessing.Span<float>))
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
