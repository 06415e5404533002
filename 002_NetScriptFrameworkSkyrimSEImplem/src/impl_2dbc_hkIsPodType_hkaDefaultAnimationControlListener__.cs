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
	/// 'hkIsPodType&lt;hkaDefaultAnimationControlListener *&gt;'.</summary>
	internal sealed class impl_2dbc_hkIsPodType_hkaDefaultAnimationControlListener__ : MemoryObject, hkIsPodType<hkaDefaultAnimationControlListener>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is for the pointer-to-listener instantiation. It is exposed with the
				// listener type itself as the generic argument.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11708);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// The managed argument omits the native pointer. So the match is on
			// hkIsPodType<hkaDefaultAnimationControlListener> exactly, and no pointer type is
			// involved.
			if (t == typeof(hkIsPodType<hkaDefaultAnimationControlListener>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base lives at the object's start and is matched only in its
				// placeholder-argument form.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Any other requested interface returns zero rather than failing loudly.
			return IntPtr.Zero;
		}
	}
}
