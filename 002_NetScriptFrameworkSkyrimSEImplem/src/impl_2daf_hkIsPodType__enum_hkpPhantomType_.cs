using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;enum hkpPhantomType&gt;'.</summary>
	internal sealed class impl_2daf_hkIsPodType__enum_hkpPhantomType_ : MemoryObject, hkIsPodType<hkpPhantomType>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id picks this instantiation's registered layout. Each hkIsPodType argument
				// has its own id, so copying a sibling's number would report the wrong size.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11695);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			if (t == typeof(hkIsPodType<hkpPhantomType>))
			{
				offset = 0;
			}
			// Only the exact closed type hkTraitBool<UnknownGenArg_0> matches. hkTraitBool with
			// any other argument falls through and returns zero.
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			
			// Both accepted interfaces start at offset 0. The result is therefore always either
			// the base address or zero.
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
