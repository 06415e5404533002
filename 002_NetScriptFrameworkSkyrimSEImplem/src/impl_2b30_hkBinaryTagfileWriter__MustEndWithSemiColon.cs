/*
 * Exposes the native object at Address as hkBinaryTagfileWriter.MustEndWithSemiColon. TypeInfos
 * gives its type records and Cast gives its address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b30_hkBinaryTagfileWriter__MustEndWithSemiColon : MemoryObject, hkBinaryTagfileWriter.MustEndWithSemiColon
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11056u);
			}
		}
		
		/// <summary>
		/// Only an exact match on that one type sets offset 0 and returns Address. Any other T
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBinaryTagfileWriter.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
