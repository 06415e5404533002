/*
 * Wraps game memory as hkBindingClassNameRegistry.ClassAllocationsTracker, exposing its type
 * records and a Cast that recognises only this nested type at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkBindingClassNameRegistry.ClassAllocationsTracker"/>.
	/// </summary>
	internal sealed unsafe class impl_23a9_hkBindingClassNameRegistry__ClassAllocationsTracker : MemoryObject, hkBindingClassNameRegistry.ClassAllocationsTracker
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9129u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// No enclosing or base type is listed, so casting to hkBindingClassNameRegistry itself
			// returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkBindingClassNameRegistry.ClassAllocationsTracker))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Unmatched T falls through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
