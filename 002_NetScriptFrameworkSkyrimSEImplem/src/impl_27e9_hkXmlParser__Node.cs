/*
 * Wraps an hkXmlParser.Node in game memory as a VirtualObject and reads its type metadata by a
 * fixed id. A cast to the node type, to hkReferencedObject or to hkBaseObject resolves to the same
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27e9_hkXmlParser__Node : VirtualObject, hkXmlParser.Node
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10217); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			// Null marks no match yet, and any of the three checks below sets it to 0.
			int? castHandle = null;
			if (cast == typeof(hkXmlParser.Node))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkReferencedObject))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkBaseObject))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// Any other type, for example hkXmlParser, yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
