using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called
	/// 'hkIsPodType&lt;hkAabbTree&lt;hkAabbTreeData::hkAabbTreeAabb, uint16&gt;::Node&gt;'.</summary>
	internal sealed class impl_2db7_hkIsPodType_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node_ : MemoryObject, hkIsPodType<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id belongs to the node type of the tree using hkAabbTreeAabb with ushort
				// indices. The Aabb16 variant has its own id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11703);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// The generic arguments must match exactly. A node from a tree with different AABB
			// data or index type gives no match and returns zero.
			if (t == typeof(hkIsPodType<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, ushort>.Node>))
			{
				offset = 0;
			}
			// The shared trait base is also at offset 0. Only the placeholder-argument closed type
			// is matched here.
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Zero is returned for every unlisted type. Callers must check it before treating the
			// result as a pointer.
			return IntPtr.Zero;
		}
	}
}
