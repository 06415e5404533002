/*
 * Gives a typed handle to a WIN32_FIND_DATA block in game memory; no fields are read, so it only
 * supports type lookup and casting.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e7a
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e7a_WIN32_FIND_DATA : NetScriptFramework.MemoryObject, WIN32_FIND_DATA, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number matching the Type value above the class, in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15994);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(WIN32_FIND_DATA))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Only exactly WIN32_FIND_DATA maps to this address; any other T, including
				// IMemoryObject, yields IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
