using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkaAnnotationTrack&gt;'.</summary>
	internal sealed class impl_2dba_hkIsPodType_hkaAnnotationTrack_ : MemoryObject, hkIsPodType<hkaAnnotationTrack>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is for the outer hkaAnnotationTrack argument. It is not the nested
				// Annotation argument, which uses the preceding id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11706);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// The match is on the outer track type only. Asking for the nested Annotation variant
			// returns zero from this wrapper.
			if (t == typeof(hkIsPodType<hkaAnnotationTrack>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base shares offset 0 with the object. It is matched by exact closed
				// Type.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Unmatched types yield zero. Matched ones yield the unadjusted base address.
			return IntPtr.Zero;
		}
	}
}
