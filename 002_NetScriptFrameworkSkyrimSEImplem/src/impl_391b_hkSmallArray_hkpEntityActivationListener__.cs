/*
 * Views the object at Address as hkSmallArray<hkpEntityActivationListener>, with type infos looked
 * up by a fixed id and a cast for that closed generic alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_391b_hkSmallArray_hkpEntityActivationListener__ : MemoryObject, hkSmallArray<hkpEntityActivationListener>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14619);
			}
		}

		/// <summary>
		/// Only when T equals hkSmallArray&lt;hkpEntityActivationListener&gt; exactly is Address +
		/// 0 returned; other generic arguments, nested types and unrelated types all yield
		/// IntPtr.Zero rather than an error.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSmallArray<hkpEntityActivationListener>))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
