/*
 * Views a native object at Address as JumpAnimEventHandler, IHandlerFunctor<Actor,
 * BSFixedStringCI> or BSIntrusiveRefCounted. TypeInfos fetches the records for id 0x052c. Cast<T>
 * adds the matching interface's offset to Address and returns IntPtr.Zero for any other type.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_052c_JumpAnimEventHandler : VirtualObject, JumpAnimEventHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x052c);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(JumpAnimEventHandler))
			{
				offset = 0;
			}
			if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
			{
				offset = 0;
			}
			// This interface begins 8 bytes in, so an object at 0x5000 casts to 0x5008.
			if (t == typeof(BSIntrusiveRefCounted))
			{
				offset = 8;
			}

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
