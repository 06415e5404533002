/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on the DevNull type in the BSResource anonymous namespace. TypeInfos fetches type instance
 * records by a fixed id, and Cast<T> maps a requested interface type to a raw pointer. No state
 * besides Address is used, so neither member depends on call order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// (Auto-generated)
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::@anonymous-namespace::DevNull__BSTSingletonSDMOpStaticBuffer_BSResource::@anonymous-namespace::DevNull___
	/// Base type for virtual function table: BSTSDMTraits_BSResource::@anonymous-namespace::DevNull__BSTSingletonSDMOpStaticBuffer_BSResource::@anonymous-namespace::DevNull_
	/// </summary>
    internal sealed class impl_1576_BSTSingletonSDMBase_BSTSDMTraits_BSResource__anonymous_namespace__DevNull__BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__DevNull___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>>, BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>
	{

		/// <summary>
		/// Each read calls GetTypeInstanceInfos again; nothing is cached here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5494);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Nullable so that a miss stays distinct from a valid offset of 0.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>>)) offset = 0;
			if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.DevNull, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DevNull>>)) offset = 0;
			// Both interfaces share offset 0, so an Address of 0xB000 returns 0xB000.
			if (offset != null) { return Address + offset.Value; }
			// Only exact type matches count; any other T, this class included, gets IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
