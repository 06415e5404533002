using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkClass const *&gt;'.</summary>
	internal sealed class impl_2dc2_hkIsPodType_hkClass_const___ : MemoryObject, hkIsPodType<hkClass>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This id is for the const pointer form. The non-const form maps to the same
				// managed interface but has its own id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11714);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// Both hkClass pointer forms surface as hkIsPodType<hkClass>. So this interface is
			// answered by two wrappers, and only TypeInfos differs.
			if (t == typeof(hkIsPodType<hkClass>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Unmatched types give zero; matched ones give the base address.
			return IntPtr.Zero;
		}
	}
}
