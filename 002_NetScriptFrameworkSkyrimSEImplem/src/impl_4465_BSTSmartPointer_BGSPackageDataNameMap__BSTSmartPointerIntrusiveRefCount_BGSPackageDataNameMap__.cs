/*
 * Exposes a smart-pointer slot whose target is a BGSPackageDataNameMap. Target reads the pointer
 * stored at Address and wraps it, TypeInfos looks up metadata by this class's id, and Cast
 * recognises only its own interface.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4465_BSTSmartPointer_BGSPackageDataNameMap__BSTSmartPointerIntrusiveRefCount_BGSPackageDataNameMap__ : MemoryObject, BSTSmartPointer<BGSPackageDataNameMap, BSTSmartPointerIntrusiveRefCount<BGSPackageDataNameMap>>
	{
		BGSPackageDataNameMap BSTSmartPointer<BGSPackageDataNameMap, BSTSmartPointerIntrusiveRefCount<BGSPackageDataNameMap>>.Target
		{
			get
			{
				// The pointer is read anew on every access rather than cached, so the wrapper
				// follows later changes to the slot.
				return NetScriptFramework.MemoryObject.FromAddress<BGSPackageDataNameMap>(NetScriptFramework.Memory.ReadPointer(this.Address, false));
			}
		}
		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4465);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSmartPointer<BGSPackageDataNameMap, BSTSmartPointerIntrusiveRefCount<BGSPackageDataNameMap>>))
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
