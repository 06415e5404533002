/*
 * Views a native object only as BSTSingletonExplicit<ICellAttachDetachEventSource> at offset 0. It
 * also fetches this type's records from GameInfo.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14e6_BSTSingletonExplicit_ICellAttachDetachEventSource_ : MemoryObject, BSTSingletonExplicit<ICellAttachDetachEventSource>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Standing alone, the singleton lives at Address itself, while inside
		/// ICellAttachDetachEventSource it is 8 bytes in. Any other T yields IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(BSTSingletonExplicit<ICellAttachDetachEventSource>))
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
				// Key 5350 is handed unchanged to the GameInfo lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5350);
			}
		}
	}
}
