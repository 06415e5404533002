using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkClass *&gt;'.</summary>
	internal sealed class impl_2dc3_hkIsPodType_hkClass__ : MemoryObject, hkIsPodType<hkClass>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id identifies the non-const pointer form. It is what separates this wrapper
				// from the const one sharing the same interface.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11715);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			if (t == typeof(hkIsPodType<hkClass>))
			{
				offset = 0;
			}
			// The trait base shares offset 0. Other hkTraitBool arguments are not matched.
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Zero signals an unsupported cast and must be checked by callers.
			return IntPtr.Zero;
		}
	}
}
