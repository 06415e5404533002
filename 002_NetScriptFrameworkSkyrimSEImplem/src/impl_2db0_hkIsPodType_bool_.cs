using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;bool&gt;'.</summary>
	internal sealed class impl_2db0_hkIsPodType_bool_ : MemoryObject, hkIsPodType<bool>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id must match the bool instantiation's table entry. Neighbouring wrappers
				// use consecutive ids for other arguments.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11696);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			if (t == typeof(hkIsPodType<bool>))
			{
				offset = 0;
			}
			// This base trait is matched by exact Type equality, so the placeholder generic
			// argument has to be requested as written.
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Unsupported casts return zero rather than throwing, so a failed cast is only
			// detected by checking the result.
			return IntPtr.Zero;
		}
	}
}
