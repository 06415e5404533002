/*
 * Wraps a native typed item whose payload is an interior-cell AI world location. Type records come
 * from a fixed id, and casts to any of three related types resolve to the object's own address.
 */
using System;
using mscorlib = System;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b17_BGSTypedItem_BGSAIWorldLocationInteriorCell__BGSAIWorldLocation_ : VirtualObject, BGSTypedItem<BGSAIWorldLocationInteriorCell, BGSAIWorldLocation>
	{
		/// <summary>
		/// Each read asks the framework's game info for the records again, because nothing is
		/// cached in this class.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2839);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vox = null;
			if (t == typeof(BGSTypedItem<BGSAIWorldLocationInteriorCell, BGSAIWorldLocation>)) vox = 0;
			// All three matches set offset 0, so their order does not matter.
			// Cast<IAIWorldLocation>() returns base.Address + 0, and any unlisted type gives
			// IntPtr.Zero.
			if (t == typeof(BGSAIWorldLocation)) vox = 0;
			if (t == typeof(IAIWorldLocation)) vox = 0;
			if (vox.HasValue) return base.Address + (int)vox.Value;
			return IntPtr.Zero;
		}
	}
}
