/*
 * Maps a native BGSStoryManager object, type id 0x0B03, to its interfaces: the manager itself at
 * offset 0 and its three singleton-related base types at offset 8. Cast returns Address plus that
 * offset, or 0 for any unlisted type. The class reads no fields.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_0b03_BGSStoryManager : NetScriptFramework.VirtualObject, BGSStoryManager
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B03);
			}
		}

		public override nint Cast<T>()
		{
			var type = typeof(T);
			nint? value = null;

			if (type == typeof(BGSStoryManager))
				value = 0;
			if (type == typeof(BSTSingletonSDM<BGSStoryManager, BSTSingletonSDMOpStaticBuffer0>))
				value = 8;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>>))
				value = 8;
			if (type == typeof(BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>))
				value = 8;

			if (value != null)
				return Address + value.Value;

			return 0;
		}
	}
}
