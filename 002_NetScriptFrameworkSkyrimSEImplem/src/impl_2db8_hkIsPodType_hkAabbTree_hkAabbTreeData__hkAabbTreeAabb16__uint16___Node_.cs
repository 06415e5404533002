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
	/// 'hkIsPodType&lt;hkAabbTree&lt;hkAabbTreeData::hkAabbTreeAabb16, uint16&gt;::Node&gt;'.</summary>
	internal sealed class impl_2db8_hkIsPodType_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node_ : MemoryObject, hkIsPodType<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This id is for the hkAabbTreeAabb16 node variant. Swapping it with the plain
				// hkAabbTreeAabb wrapper's id would report the other node layout.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11704);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// Only the Aabb16, ushort combination matches. The otherwise identical hkAabbTreeAabb
			// node type is a different Type and falls through to zero.
			if (t == typeof(hkIsPodType<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Node>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base starts at the object's address. hkTraitBool with any other
				// generic argument is not recognised.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Unsupported casts give zero rather than an exception. A zero result must be treated
			// as failure.
			return IntPtr.Zero;
		}
	}
}
