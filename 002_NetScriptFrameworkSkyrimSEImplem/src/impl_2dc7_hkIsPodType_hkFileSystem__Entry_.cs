using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkFileSystem::Entry&gt;'.</summary>
	internal sealed class impl_2dc7_hkIsPodType_hkFileSystem__Entry_ : MemoryObject, hkIsPodType<hkFileSystem.Entry>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id selects the hkFileSystem.Entry instantiation. The wrong id would give
				// scripts a wrong layout for this object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11719);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// The nested hkFileSystem.Entry argument must match exactly. Other hkFileSystem nested
			// types are not accepted.
			if (t == typeof(hkIsPodType<hkFileSystem.Entry>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base sits at offset 0. Only hkTraitBool<UnknownGenArg_0> is matched.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Any other type returns zero. Because both offsets are 0, success always returns the
			// base address.
			return IntPtr.Zero;
		}
	}
}
