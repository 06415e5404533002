/*
 * Lets a native BSOrientedBoxConstructor be viewed as itself or as its BSShapeConstructor base,
 * both at offset 0, and reports the type infos registered under id 3950. Casting to any other type
 * yields IntPtr.Zero.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratorVersion("1.1.1.0")]
	internal sealed class impl_0f6e_BSOrientedBoxConstructor : VirtualObject, BSOrientedBoxConstructor
	{
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3950);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type T_Type = typeof(T);
			int? __num;
			__num = null;
			if (T_Type == typeof(BSOrientedBoxConstructor))
			{
				__num = 0;
			}
			if (T_Type == typeof(BSShapeConstructor))
			{
				__num = 0;
			}
			if (__num != null)
			{
				return base.Address + __num.Value;
			}
			return IntPtr.Zero;
		}
		
	}
}
