/*
 * Wraps memory at Address as hkWorldOperation.AddReference. TypeInfos reads records for a fixed
 * id, and Cast resolves AddReference and BaseOperation to the object's start address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a64_hkWorldOperation__AddReference : MemoryObject, hkWorldOperation.AddReference
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14948); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddReference))
			{
				offset = 0;
			}

			// BaseOperation shares offset 0, so Cast<hkWorldOperation.BaseOperation>() returns
			// Address. Other types fall through to IntPtr.Zero.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
