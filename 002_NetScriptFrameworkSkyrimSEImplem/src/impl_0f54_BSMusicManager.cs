/*
 * Wraps a native music manager object at Address and gives the address of each base or interface
 * type inside it. The event-sink view starts at the object itself, while the three
 * singleton-related views sit 0x8 bytes in. Any other requested type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f54_BSMusicManager : VirtualObject, BSMusicManager
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f54);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSMusicManager))
				_obj_offset = 0x0;   // BSMusicManager
			if (type == typeof(BSTEventSink<BSMusicEvent>))
				_obj_offset = 0x0;   // BSMusicManager
			// Example: for an object at address A, casting to this singleton type returns A + 0x8.
			if (type == typeof(BSTSingletonSDM<BSMusicManager, BSTSingletonSDMOpStaticBuffer0>))
				_obj_offset = 0x8;   // BSMusicManager
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>>))
				_obj_offset = 0x8;   // BSMusicManager
			if (type == typeof(BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>))
				_obj_offset = 0x8;   // BSMusicManager

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
