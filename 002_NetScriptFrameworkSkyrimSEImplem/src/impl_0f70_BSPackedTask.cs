/*
 * Wraps a BSPackedTask as a plain memory object, not a virtual one, and reports the type infos
 * under id 3952. Cast succeeds only for BSPackedTask itself; every other type gives IntPtr.Zero.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratorVersion("1.1.1.0")]
	internal sealed class impl_0f70_BSPackedTask : MemoryObject, BSPackedTask
	{
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3952);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type T_Type = typeof(T);
			int? __num;
			__num = null;
			if (T_Type == typeof(BSPackedTask))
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
