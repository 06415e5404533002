using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkBool&gt;'.</summary>
	internal sealed class impl_2dc1_hkIsPodType_hkBool_ : MemoryObject, hkIsPodType<hkBool>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is for the hkBool instantiation, which is separate from the plain bool
				// wrapper's id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11713);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// hkIsPodType<hkBool> and hkIsPodType<bool> are different Types. Only the hkBool form
			// matches here.
			if (t == typeof(hkIsPodType<hkBool>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base is at offset 0. Only the placeholder-argument closed type is
				// accepted.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Zero is returned for every other type and must be treated as failure.
			return IntPtr.Zero;
		}
	}
}
