/*
 * Presents game memory at Address as an array-base interface. Lookup of runtime type data goes
 * through GameInfo with this class's id, and Cast handles just that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a43_hkArrayBase_hkServerDebugDisplayHandler__UnbuiltGeometryInfo_ : MemoryObject, hkArrayBase<hkServerDebugDisplayHandler.UnbuiltGeometryInfo>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A43);
			}
		}

		/// <summary>
		/// The single branch sets offset 0 and jumps to Finish. Without a match, addOffset remains
		/// null and the method returns IntPtr.Zero instead of an address.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkServerDebugDisplayHandler.UnbuiltGeometryInfo>))
			{
				addOffset = 0;
				goto Finish;
			}

			Finish:
			if (addOffset != null)
				return Address + addOffset.Value;

			return IntPtr.Zero;
		}
	}
}
