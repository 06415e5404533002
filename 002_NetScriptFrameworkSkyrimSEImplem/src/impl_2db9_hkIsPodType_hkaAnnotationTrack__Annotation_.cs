using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkaAnnotationTrack::Annotation&gt;'.</summary>
	internal sealed class impl_2db9_hkIsPodType_hkaAnnotationTrack__Annotation_ : MemoryObject, hkIsPodType<hkaAnnotationTrack.Annotation>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id selects the nested Annotation instantiation. The enclosing
				// hkaAnnotationTrack has its own wrapper with the next id, and the two must stay
				// distinct.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11705);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// The nested hkaAnnotationTrack.Annotation argument is matched exactly.
			// hkIsPodType<hkaAnnotationTrack> does not match here and is handled by another
			// wrapper.
			if (t == typeof(hkIsPodType<hkaAnnotationTrack.Annotation>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base is at offset 0. Only the placeholder-argument form is matched.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Zero means the target type is not supported by this wrapper.
			return IntPtr.Zero;
		}
	}
}
