/*
 * Wraps a plain memory object as a response-definition miss policy. Cast<T> returns Address only
 * for that one policy type and IntPtr.Zero otherwise. Metadata uses key 0x1423.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_1423_ResponseDefinitionMissPolicy;

	internal sealed class impl_1423_ResponseDefinitionMissPolicy : MemoryObject, ResponseDefinitionMissPolicy0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1423);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(ResponseDefinitionMissPolicy0)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
