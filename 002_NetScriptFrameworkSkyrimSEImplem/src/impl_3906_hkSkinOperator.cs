/*
 * Views the object at Address as hkSkinOperator, supplying its type infos by a fixed id and a cast
 * to that single interface.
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
	internal sealed class impl_3906_hkSkinOperator : MemoryObject, hkSkinOperator
	{
		/// <summary>
		/// Looked up anew on each get with id 14598; nothing is stored on the instance.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14598);
			}
		}

		/// <summary>
		/// For T equal to hkSkinOperator the result is Address + 0; the nested hkSkinOperator types
		/// and all others fall through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinOperator))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
