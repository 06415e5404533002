/*
 * Presents the object at Address as hkPackfileData.Chunk.MustEndWithSemiColon; Cast succeeds only
 * for that interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_301c_hkPackfileData__Chunk__MustEndWithSemiColon : MemoryObject, hkPackfileData.Chunk.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12316);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkPackfileData.Chunk.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// A failed match is signalled by IntPtr.Zero, not by an exception.
			return IntPtr.Zero;
		}
	}
}
