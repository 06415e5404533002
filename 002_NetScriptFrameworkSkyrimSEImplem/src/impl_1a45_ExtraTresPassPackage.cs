/*
 * Wraps the 0x18-byte ExtraTresPassPackage record at Address. It holds a TrespassPackage pointer
 * at 0x10, after the next-link at 0x8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x18
	internal sealed class impl_1a45_ExtraTresPassPackage : VirtualObject, ExtraTresPassPackage
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return Memory.ReadPointer(Address + 0x8).ToObject<BSExtraData>();
			}
			set
			{
				Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero);
			}
		}

		// 16-23
		TrespassPackage ExtraTresPassPackage.Package
		{
			get
			{
				// The pointer is read fresh on every access and wrapped as TrespassPackage. This
				// property has no setter.
				return Memory.ReadPointer(Address + 0x10).ToObject<TrespassPackage>();
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A45); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraTresPassPackage))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			// Both accepted types return Address unchanged, because each sits at offset zero.
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
