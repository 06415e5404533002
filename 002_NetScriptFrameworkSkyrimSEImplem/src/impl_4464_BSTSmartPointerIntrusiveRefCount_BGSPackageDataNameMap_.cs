/*
 * Wraps a reference-count policy object in game memory that exposes no fields of its own.
 * TypeInfos fetches metadata by this class's id, and Cast answers only for its own interface, at
 * offset 0, returning IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4464_BSTSmartPointerIntrusiveRefCount_BGSPackageDataNameMap_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BGSPackageDataNameMap>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4464);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSmartPointerIntrusiveRefCount<BGSPackageDataNameMap>))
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
