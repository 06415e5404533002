/*
 * Gives a typed handle to a _FILETIME value in game memory; it reads no fields and offers only
 * type lookup and casting.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e7e
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e7e__FILETIME : NetScriptFramework.MemoryObject, _FILETIME, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number; it is the Type value above the class in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15998);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(_FILETIME))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Returns this address only when T is exactly _FILETIME; any other T, even an
				// implemented interface, yields IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
