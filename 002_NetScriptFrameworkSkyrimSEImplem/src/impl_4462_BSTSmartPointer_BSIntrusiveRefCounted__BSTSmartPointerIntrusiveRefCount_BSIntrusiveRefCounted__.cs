/*
 * Exposes a smart-pointer slot in game memory as a managed object. Target reads the pointer held
 * at Address and wraps it, TypeInfos looks up type metadata by this class's id, and Cast maps its
 * one supported interface to an address.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4462_BSTSmartPointer_BSIntrusiveRefCounted__BSTSmartPointerIntrusiveRefCount_BSIntrusiveRefCounted__ : MemoryObject, BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>
	{
		/// <summary>
		/// The stored pointer is read again on every access rather than cached, so Target always
		/// shows what the slot holds at that moment.
		/// </summary>
		BSIntrusiveRefCounted BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>.Target
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSIntrusiveRefCounted>(NetScriptFramework.Memory.ReadPointer(this.Address, false));
			}
		}
		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4462);
			}
		}

		/// <summary>
		/// Only the smart-pointer interface itself is recognised, at offset 0; any other T yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return new IntPtr(((long)((long)this.Address+offset.Value)));
			}
			return IntPtr.Zero;
		}
	}
}
