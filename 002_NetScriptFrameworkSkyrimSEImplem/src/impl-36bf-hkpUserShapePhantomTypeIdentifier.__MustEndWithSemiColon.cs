/*
 * Wraps memory at Address as hkpUserShapePhantomTypeIdentifier.MustEndWithSemiColon. Type info
 * comes from the game's table, and Cast<T> returns the base address for this interface only and
 * zero for anything else.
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
	internal sealed class impl_36bf_hkpUserShapePhantomTypeIdentifier__MustEndWithSemiColon : MemoryObject, hkpUserShapePhantomTypeIdentifier.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Lookup with key 14015 is repeated on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14015u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// This is an exact match, distinct from the hkpUserShapePhantomTypeIdentifier class
			// type.
			if (type == typeof(hkpUserShapePhantomTypeIdentifier.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Offset 0 returns Address itself, e.g. 0x8000 gives 0x8000.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Any other type yields a zero pointer for the caller to check.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
