using System;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Defines an auto-generated implementation of a class called 'hkIntVector'.</summary>
	internal sealed class impl_2dad_hkIntVector : MemoryObject, hkIntVector
	{
		/// <summary>Gets a list of preferred type names that should be used for implementation sizes .</summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id selects this wrapper's entry in the game's type table. Changing it makes
				// the wrapper report another type's size and layout.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11693);
			}
		}
		/// <summary>Cast this IMemoryObject instance to a lower IMemoryObject.</summary>
		/// <returns>The result address or zero if operation is not supported.</returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			
			// Null means unsupported. It must stay distinct from 0, which is a valid offset
			// meaning the interface starts at the object's own address.
			int? offset = null;
			if (t == typeof(hkIntVector))
			{
				offset = 0;
			}
			
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Any other requested type gets zero. Callers must test for zero before using the
			// result as an address.
			return IntPtr.Zero;
		}
	}
}
