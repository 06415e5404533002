using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkDataObjectToNative::Alloc&gt;'.</summary>
	internal sealed class impl_2dc5_hkIsPodType_hkDataObjectToNative__Alloc_ : MemoryObject, hkIsPodType<hkDataObjectToNative.Alloc>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id selects the nested Alloc instantiation. PointerInfo, nested in the same
				// type, uses the next id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11717);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// The nested hkDataObjectToNative.Alloc is matched exactly. The sibling PointerInfo
			// argument does not match here.
			if (t == typeof(hkIsPodType<hkDataObjectToNative.Alloc>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// The trait base starts at the object's address. The match needs the exact closed
				// type.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Unsupported casts return zero rather than throwing.
			return IntPtr.Zero;
		}
	}
}
