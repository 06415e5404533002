using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;char const *&gt;'.</summary>
	internal sealed class impl_2db1_hkIsPodType_char_const___ : MemoryObject, hkIsPodType<string>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This id belongs to the const pointer form. The non-const form maps to the same
				// managed interface but uses a different id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11697);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// Both char pointer forms surface as hkIsPodType<string>. So two wrappers answer this
			// same interface, and only TypeInfos tells them apart.
			if (t == typeof(hkIsPodType<string>))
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
			// Zero marks an unsupported target type. Every supported one resolves to the base
			// address because all offsets are 0.
			return IntPtr.Zero;
		}
	}
}
