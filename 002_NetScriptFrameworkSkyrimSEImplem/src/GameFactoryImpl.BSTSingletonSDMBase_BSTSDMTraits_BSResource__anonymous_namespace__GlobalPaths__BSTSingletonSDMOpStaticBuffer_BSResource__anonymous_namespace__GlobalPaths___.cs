/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on the GlobalPaths type in the BSResource anonymous namespace. TypeInfos returns type
 * instance records for a fixed id, and Cast<T> turns an interface type into a pointer within the
 * object. No state is kept beyond Address, so the members work in any order.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::@anonymous-namespace::GlobalPaths__BSTSingletonSDMOpStaticBuffer_BSResource::@anonymous-namespace::GlobalPaths___
	/// Base type for virtual function table: BSTSDMTraits_BSResource::@anonymous-namespace::GlobalPaths__BSTSingletonSDMOpStaticBuffer_BSResource::@anonymous-namespace::GlobalPaths_
	/// </summary>
    internal sealed class impl_1579_BSTSingletonSDMBase_BSTSDMTraits_BSResource__anonymous_namespace__GlobalPaths__BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__GlobalPaths___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>>, BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>
	{

		/// <summary>
		/// Each access repeats the lookup; no list is cached here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5497);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null means no type matched; 0 would pass for a valid offset.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>>)) offset = 0;
			// Both checks are evaluated; as the types differ, at most one matches.
			if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.GlobalPaths, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalPaths>>)) offset = 0;
			// With offset 0, an Address of 0xE000 yields 0xE000.
			if (offset != null) { return Address + offset.Value; }
			// Reached for any T outside the two exact types, this class itself included.
			return IntPtr.Zero;
		}
	}
}
