/*
 * Maps hkpMoppCodeReindexedTerminal to the type records for id 9587. The only cast it answers is
 * to that same type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2573_hkpMoppCodeReindexedTerminal : MemoryObject, hkpMoppCodeReindexedTerminal
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9587); } }
		/// <summary>
		/// A match gives Address unchanged, because the offset is 0. Every other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkpMoppCodeReindexedTerminal)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
