using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkContactPoint&gt;'.</summary>
	internal sealed class impl_2dc4_hkIsPodType_hkContactPoint_ : MemoryObject, hkIsPodType<hkContactPoint>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id must match the hkContactPoint instantiation. A mismatch would report
				// another type's instance size.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11716);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// Only hkIsPodType<hkContactPoint> exactly matches. Any other argument falls through.
			if (t == typeof(hkIsPodType<hkContactPoint>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base is at offset 0 and is matched only in its placeholder-argument
				// form.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Zero is returned when neither branch matched. Callers should treat it as failure.
			return IntPtr.Zero;
		}
	}
}
