/*
 * Wraps game memory as hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData. TypeInfos
 * reports its records, and Cast accepts only this exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData"/>.
	/// </summary>
	internal sealed unsafe class impl_23aa_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData : MemoryObject, hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9130u);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);

			int? num = null;
			
			// The match is exact Type equality, so neither ClassAllocationsTracker nor
			// hkBindingClassNameRegistry counts here.
			if (typeFromHandle == typeof(hkBindingClassNameRegistry.ClassAllocationsTracker.ClassData))
				num = 0;
			

			if (num.HasValue)
				return (IntPtr)Address + num.Value;

			// Any unmatched request ends with IntPtr.Zero, which callers must check.
			return IntPtr.Zero;
		}
	}
}
