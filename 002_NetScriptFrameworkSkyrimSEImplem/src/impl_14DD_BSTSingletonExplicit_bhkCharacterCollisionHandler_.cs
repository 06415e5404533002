/*
 * Views a native object solely as BSTSingletonExplicit<bhkCharacterCollisionHandler>, located at
 * offset 0. It also fetches the matching type-instance records from GameInfo.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14dd_BSTSingletonExplicit_bhkCharacterCollisionHandler_ : MemoryObject, BSTSingletonExplicit<bhkCharacterCollisionHandler>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Only that one type is recognised, and it yields Address unchanged. Requesting any other
		/// T falls through to IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<bhkCharacterCollisionHandler>))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 5341 selects the records, and a new lookup is made on every read of the
				// property.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5341);
			}
		}
	}
}
