/*
 * Wraps a native BGSMessageIcon component in memory. Its Icon property wraps the embedded TESIcon
 * in place, and Cast<T> resolves only BGSMessageIcon and BaseFormComponent, both to the base
 * address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/*
	BGSMessageIcon : BaseFormComponent
		+-------------------------------------------------
		| 0x0000 : __ptr64
		+-------------------------------------------------
		| TESIcon
		| 0x0008 : icon - info::TESIcon
		+-------------------------------------------------
	*/
	sealed class impl_0a76_BGSMessageIcon : VirtualObject, BGSMessageIcon
	{
		TESIcon BGSMessageIcon.Icon
		{
			get { return MemoryObject.FromAddress<TESIcon>(Address + 8); }
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2678); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			// Both known types map to offset 0. TESIcon is not handled here, so Cast<TESIcon>()
			// returns IntPtr.Zero, and Icon must be used to reach it.
			if (t == typeof(BGSMessageIcon))
				offset = 0;
			if (t == typeof(BaseFormComponent))
				offset = 0;

			if (offset != null)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
