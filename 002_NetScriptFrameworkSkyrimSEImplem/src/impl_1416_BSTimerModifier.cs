/*
 * Wraps a game object as a timer modifier and the chain of base interfaces it implements. All six
 * listed types map to offset 0x0, so Cast<T> returns Address unchanged for any of them and
 * IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_1416_BSTimerModifier;

	internal sealed class impl_1416_BSTimerModifier : VirtualObject, BSTimerModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
	{
		/// <summary>
		/// Metadata is fetched on each read under the key 0x1416.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1416);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTimerModifier)) offs = 0x0;
			if (t == typeof(hkbModifier)) offs = 0x0;
			if (t == typeof(hkbNode)) offs = 0x0;
			if (t == typeof(hkbBindable)) offs = 0x0;
			if (t == typeof(hkReferencedObject)) offs = 0x0;
			if (t == typeof(hkBaseObject)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
