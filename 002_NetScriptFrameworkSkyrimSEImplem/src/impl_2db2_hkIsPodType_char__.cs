using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;char *&gt;'.</summary>
	internal sealed class impl_2db2_hkIsPodType_char__ : MemoryObject, hkIsPodType<string>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is for the non-const pointer form. The managed interface is shared with
				// the const form, so this number is what distinguishes them.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11698);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			if (t == typeof(hkIsPodType<string>))
			{
				offset = 0;
			}
			// The trait base shares the object's start. An exact Type match is needed, so other
			// hkTraitBool arguments give zero.
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Zero is returned for every type not matched above. Callers must not dereference it.
			return IntPtr.Zero;
		}
	}
}
