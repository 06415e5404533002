/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on the GlobalLocations type in the BSResource anonymous namespace. TypeInfos fetches type
 * instance records by a fixed id, and Cast<T> maps a requested interface type to a raw pointer.
 * With no fields of its own, the class reads only Address and a constant, so either member can be
 * used first.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::@anonymous-namespace::GlobalLocations__BSTSingletonSDMOpStaticBuffer_BSResource::@anonymous-namespace::GlobalLocations___
	/// Base type for virtual function table: BSTSDMTraits_BSResource::@anonymous-namespace::GlobalLocations__BSTSingletonSDMOpStaticBuffer_BSResource::@anonymous-namespace::GlobalLocations_
	/// </summary>
    internal sealed class impl_1578_BSTSingletonSDMBase_BSTSDMTraits_BSResource__anonymous_namespace__GlobalLocations__BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__GlobalLocations___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>>, BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>
	{

		/// <summary>
		/// Not cached; each read calls GetTypeInstanceInfos again.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5496);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Kept nullable so an unmatched type is not confused with a zero offset.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>>)) offset = 0;
			// Same offset as the base interface, so both views point at the object start.
			if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.GlobalLocations, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.GlobalLocations>>)) offset = 0;
			// Offset 0 leaves an Address of 0xD000 as 0xD000.
			if (offset != null) { return Address + offset.Value; }
			// Exact matching only; any other T, this class included, returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
