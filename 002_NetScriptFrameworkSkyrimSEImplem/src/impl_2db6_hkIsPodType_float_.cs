using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;float&gt;'.</summary>
	internal sealed class impl_2db6_hkIsPodType_float_ : MemoryObject, hkIsPodType<float>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id selects the float instantiation's type info. It must not be confused with
				// the double wrapper's id just before it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11702);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			if (t == typeof(hkIsPodType<float>))
			{
				offset = 0;
			}
			// Both branches set offset 0. The later branch only matters when the first did not
			// match, because the types differ.
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Any type outside these two returns zero. That includes hkIsPodType<double> or other
			// scalar arguments.
			return IntPtr.Zero;
		}
	}
}
