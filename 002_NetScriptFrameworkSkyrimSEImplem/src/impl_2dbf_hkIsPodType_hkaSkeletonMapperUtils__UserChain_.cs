using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkaSkeletonMapperUtils::UserChain&gt;'.</summary>
	internal sealed class impl_2dbf_hkIsPodType_hkaSkeletonMapperUtils__UserChain_ : MemoryObject, hkIsPodType<hkaSkeletonMapperUtils.UserChain>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is for the UserChain instantiation. The sibling UserMapping wrapper uses
				// the next id, and the two must not be exchanged.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11711);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// Only hkaSkeletonMapperUtils.UserChain matches. UserMapping is a separate Type
			// handled by another wrapper.
			if (t == typeof(hkIsPodType<hkaSkeletonMapperUtils.UserChain>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// Offset 0 for the trait base; only its placeholder-argument form is recognised.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Every unmatched type returns zero, which callers must check before dereferencing.
			return IntPtr.Zero;
		}
	}
}
