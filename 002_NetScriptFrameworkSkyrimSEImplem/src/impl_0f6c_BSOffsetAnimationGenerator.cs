/*
 * Exposes a native BSOffsetAnimationGenerator at a fixed address as a managed object. It supplies
 * the registered type infos and lets callers cast to any of its base interfaces.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratorVersion("1.1.1.0")]
	internal sealed class impl_0f6c_BSOffsetAnimationGenerator : VirtualObject, BSOffsetAnimationGenerator
	{
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the type-instance infos registered under id 3948 on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3948);
			}
		}
		
		/// <summary>
		/// Returns the object's own address for BSOffsetAnimationGenerator, address + 8 for
		/// hkbGenerator and each base of that chain, and IntPtr.Zero for any other type, so callers
		/// must check for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T_Type = typeof(T);
			int? __num;
			__num = null;
			if (T_Type == typeof(BSOffsetAnimationGenerator))
			{
				__num = 0;
			}
			if (T_Type == typeof(hkbGenerator))
			{
				__num = 8;
			}
			if (T_Type == typeof(hkbNode))
			{
				__num = 8;
			}
			if (T_Type == typeof(hkbBindable))
			{
				__num = 8;
			}
			if (T_Type == typeof(hkReferencedObject))
			{
				__num = 8;
			}
			if (T_Type == typeof(hkBaseObject))
			{
				__num = 8;
			}
			if (__num != null)
			{
				return base.Address + __num.Value;
			}
			return IntPtr.Zero;
		}
		
	}
}
