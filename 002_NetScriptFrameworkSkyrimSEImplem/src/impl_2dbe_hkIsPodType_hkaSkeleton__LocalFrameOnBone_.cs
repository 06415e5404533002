using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkaSkeleton::LocalFrameOnBone&gt;'.</summary>
	internal sealed class impl_2dbe_hkIsPodType_hkaSkeleton__LocalFrameOnBone_ : MemoryObject, hkIsPodType<hkaSkeleton.LocalFrameOnBone>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is tied to the nested LocalFrameOnBone instantiation. Reusing a
				// neighbour's id would report the wrong layout.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11710);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// The nested hkaSkeleton.LocalFrameOnBone type is matched exactly. The outer
			// hkaSkeleton argument would not match.
			if (t == typeof(hkIsPodType<hkaSkeleton.LocalFrameOnBone>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base shares the object's address. An exact closed-type match is
				// required.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Zero means not supported. Both supported casts return the base address unchanged.
			return IntPtr.Zero;
		}
	}
}
