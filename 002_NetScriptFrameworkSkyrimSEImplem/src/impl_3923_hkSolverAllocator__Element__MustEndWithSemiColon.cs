/*
 * Presents memory at Address as hkSolverAllocator.Element.MustEndWithSemiColon, reporting type
 * infos under a fixed id and casting only to that nested interface.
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
	internal sealed class impl_3923_hkSolverAllocator__Element__MustEndWithSemiColon : MemoryObject, hkSolverAllocator.Element.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14627);
			}
		}

		/// <summary>
		/// Only an exact match on hkSolverAllocator.Element.MustEndWithSemiColon gives Address + 0,
		/// i.e. Address; hkSolverAllocator.Element, hkSolverAllocator or any other requested type
		/// gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSolverAllocator.Element.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
