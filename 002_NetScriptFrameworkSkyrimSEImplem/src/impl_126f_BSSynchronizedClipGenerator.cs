/*
 * Wraps a native BSSynchronizedClipGenerator. It has no field accessors and offers only the type
 * info lookup for id 0x126f and view conversion.
 */
using System;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_126f_BSSynchronizedClipGenerator : VirtualObject, BSSynchronizedClipGenerator
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x126f); } }

		/// <summary>
		/// The class's own view starts at offset 0, while hkbGenerator and every hk base above it
		/// start 8 bytes in, so Cast&lt;hkbGenerator&gt;() returns Address + 8 and an unlisted type
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSynchronizedClipGenerator))
				__offset = 0;
			if (__type == typeof(hkbGenerator))
				__offset = 8;
			if (__type == typeof(hkbNode))
				__offset = 8;
			if (__type == typeof(hkbBindable))
				__offset = 8;
			if (__type == typeof(hkReferencedObject))
				__offset = 8;
			if (__type == typeof(hkBaseObject))
				__offset = 8;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
