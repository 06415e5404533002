/*
 * Presents the object at Address as hkSmallArray<hkConstraintInternal>, with type infos by a fixed
 * id and a cast for that one closed generic.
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
	internal sealed class impl_3913_hkSmallArray_hkConstraintInternal_ : MemoryObject, hkSmallArray<hkConstraintInternal>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14611);
			}
		}

		/// <summary>
		/// The check compares closed generic types, so hkSmallArray&lt;hkConstraintInternal&gt;
		/// returns Address + 0 while hkSmallArray with any other argument, or any other type,
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSmallArray<hkConstraintInternal>))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
