/*
 * Exposes memory at Address as hkWorldOperation.AddConstraint. Type records are fetched by a fixed
 * id, and Cast accepts this interface or BaseOperation, both at the same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a5a_hkWorldOperation__AddConstraint : MemoryObject, hkWorldOperation.AddConstraint
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14938); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddConstraint))
			{
				offset = 0;
			}

			// BaseOperation sits at offset 0, so Cast<hkWorldOperation.BaseOperation>() equals
			// Address. Unrelated types fall through to IntPtr.Zero.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
