/*
 * Wraps a native handler object whose Cast places the class and its IHandlerFunctor<Actor,
 * BSFixedStringCI> base at offset zero; TypeInfos uses type id 0x68.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0068_AllowRotationHandler : VirtualObject, AllowRotationHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x68); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(AllowRotationHandler)) { offset = 0; }
			if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) { offset = 0; }
			// The reference-counted part begins 0x8 into the object, so its cast returns Address +
			// 0x8.
			if (type == typeof(BSIntrusiveRefCounted)) { offset = 0x8; }
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
