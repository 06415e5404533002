/*
 * Wraps a triangle-path splitter object in game memory; it exposes no fields of its own, only the
 * instance info lookup under 8686 and a Cast that resolves its two views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21ee_TrianglePathWaterAndLedgeSplitter : NetScriptFramework.VirtualObject, TrianglePathWaterAndLedgeSplitter, ITrianglePathSplitter, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8686u);
			}
		}

		/// <summary>
		/// TrianglePathWaterAndLedgeSplitter and ITrianglePathSplitter both map to offset 0, so
		/// either returns Address unchanged; any other type returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type __ts_Resource = typeof(T);
			System.Nullable<System.Int32> __ts_ResourceOffset;
			__ts_ResourceOffset = new System.Nullable<System.Int32>();
			if (__ts_Resource == typeof(TrianglePathWaterAndLedgeSplitter)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(ITrianglePathSplitter)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_ResourceOffset.HasValue) {
				return ((System.IntPtr)(this.Address + __ts_ResourceOffset.Value));
			}

			return System.IntPtr.Zero;
		}
	}
}
