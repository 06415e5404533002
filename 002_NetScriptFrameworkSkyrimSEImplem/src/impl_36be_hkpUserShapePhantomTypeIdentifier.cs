/*
 * Wraps a game object at Address as hkpUserShapePhantomTypeIdentifier on top of VirtualObject, and
 * resolves casts across its type hierarchy. The type itself, hkReferencedObject and hkBaseObject
 * all share the start address, while the hkSingleton view lies 16 bytes in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_36be_hkpUserShapePhantomTypeIdentifier : VirtualObject, hkpUserShapePhantomTypeIdentifier
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up with key 14014 on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14014u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpUserShapePhantomTypeIdentifier))
			{
				num = new int?(0);
			}
			// The base types resolve to offset 0, so casting up returns Address unchanged.
			if (type == typeof(hkReferencedObject))
			{
				num = new int?(0);
			}
			if (type == typeof(hkBaseObject))
			{
				num = new int?(0);
			}
			if (type == typeof(hkSingleton<hkpUserShapePhantomTypeIdentifier>))
			{
				// For example, with Address 0x5000,
				// Cast<hkSingleton<hkpUserShapePhantomTypeIdentifier>>() returns 0x5010.
				num = new int?(16);
			}
			// The checks are independent, but the types are distinct, so at most one of them sets
			// the offset; anything unlisted stays null and becomes zero.
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
