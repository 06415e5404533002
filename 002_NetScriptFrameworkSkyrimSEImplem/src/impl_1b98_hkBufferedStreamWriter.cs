/*
 * Wraps a native hkBufferedStreamWriter and mirrors the reader wrapper, with offset 0 for the
 * writer and 8 for hkStreamWriter, hkReferencedObject and hkBaseObject.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b98_hkBufferedStreamWriter : NetScriptFramework.VirtualObject, hkBufferedStreamWriter
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up type infos by constant 7064 on every get; nothing is cached here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7064);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkBufferedStreamWriter))
				o = 0;
			if (t == typeof(hkStreamWriter))
				o = 8;
			if (t == typeof(hkReferencedObject))
				o = 8;
			if (t == typeof(hkBaseObject))
				o = 8;
			if (o.HasValue)
				return this.Address + o.Value;
			return IntPtr.Zero;
		}
	}

}
