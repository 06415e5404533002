using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;char&gt;'.</summary>
	internal sealed class impl_2db3_hkIsPodType_char_ : MemoryObject, hkIsPodType<sbyte>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id selects the char instantiation's layout. Here the native char is exposed
				// through an sbyte argument, as the interface below shows.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11699);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// The match is against hkIsPodType<sbyte> exactly. Asking for hkIsPodType<byte> or
			// <char> returns zero.
			if (t == typeof(hkIsPodType<sbyte>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Unmatched requests yield zero. Matched ones yield the base address, since both
			// offsets are 0.
			return IntPtr.Zero;
		}
	}
}
