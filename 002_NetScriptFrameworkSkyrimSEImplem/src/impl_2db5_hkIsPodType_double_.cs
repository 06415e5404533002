using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;double&gt;'.</summary>
	internal sealed class impl_2db5_hkIsPodType_double_ : MemoryObject, hkIsPodType<double>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id must stay paired with the double instantiation. A wrong id would give
				// scripts a wrong instance size for this object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11701);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			if (t == typeof(hkIsPodType<double>))
			{
				offset = 0;
			}
			// The trait base sits at offset 0. Only the exact placeholder-argument form of
			// hkTraitBool is recognised.
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Zero signals an unsupported cast. No exception is raised, so callers must check the
			// returned address.
			return IntPtr.Zero;
		}
	}
}
