using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a nested class called 'hkIsPodType&lt;hkDataObjectToNative::PointerInfo&gt;'.</summary>
	internal sealed class impl_2dc6_hkIsPodType_hkDataObjectToNative__PointerInfo_ : MemoryObject, hkIsPodType<hkDataObjectToNative.PointerInfo>
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is for the PointerInfo instantiation. It must not be swapped with the
				// Alloc wrapper's preceding id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11718);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;
			// Only hkDataObjectToNative.PointerInfo matches. Alloc, nested in the same type,
			// returns zero here.
			if (t == typeof(hkIsPodType<hkDataObjectToNative.PointerInfo>))
			{
				offset = 0;
			}
			if (t == typeof(hkTraitBool<UnknownGenArg_0>))
			{
				// Offset 0 for the trait base; hkTraitBool with another argument is not
				// recognised.
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// A zero result marks an unsupported cast and must be checked before use.
			return IntPtr.Zero;
		}
	}
}
