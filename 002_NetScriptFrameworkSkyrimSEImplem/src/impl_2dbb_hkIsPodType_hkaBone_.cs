using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkaBone&gt;'.</summary>
	internal sealed class impl_2dbb_hkIsPodType_hkaBone_ : MemoryObject, hkIsPodType<hkaBone>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id must match the hkaBone instantiation. A wrong one would misreport
				// instance size to scripts.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11707);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// Only hkIsPodType<hkaBone> matches. Other bone-related argument types go through
			// their own wrappers.
			if (t == typeof(hkIsPodType<hkaBone>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// Offset 0 again; the only trait type accepted is hkTraitBool<UnknownGenArg_0>.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// A zero return is the only failure signal, so it must be checked before use.
			return IntPtr.Zero;
		}
	}
}
