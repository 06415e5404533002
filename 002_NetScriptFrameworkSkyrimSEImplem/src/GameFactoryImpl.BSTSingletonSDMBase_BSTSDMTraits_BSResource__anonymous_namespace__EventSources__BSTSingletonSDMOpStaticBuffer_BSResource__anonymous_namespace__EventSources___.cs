/*
 * Exposes a native object at the inherited Address through the two generic BSTSDMTraits interfaces
 * built on the EventSources type in the BSResource anonymous namespace. TypeInfos returns type
 * instance records looked up by a fixed id, and Cast<T> resolves an interface type to a pointer by
 * adding an offset to Address. The class has no fields, so the members are independent and need no
 * call order.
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
	/// Type: BSTSingletonSDMBase_BSTSDMTraits_BSResource::@anonymous-namespace::EventSources__BSTSingletonSDMOpStaticBuffer_BSResource::@anonymous-namespace::EventSources___
	/// Base type for virtual function table: BSTSDMTraits_BSResource::@anonymous-namespace::EventSources__BSTSingletonSDMOpStaticBuffer_BSResource::@anonymous-namespace::EventSources_
	/// </summary>
    internal sealed class impl_1577_BSTSingletonSDMBase_BSTSDMTraits_BSResource__anonymous_namespace__EventSources__BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__EventSources___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>>, BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>
	{

		/// <summary>
		/// Every access repeats the lookup; the list is not held in this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5495);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null marks no match, since 0 is a valid offset for both interfaces.
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>>)) offset = 0;
			// Both checks run; the types differ, so only one can set the offset.
			if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.EventSources, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.EventSources>>)) offset = 0;
			// For an Address of 0xC000 the result is 0xC000 + 0 = 0xC000.
			if (offset != null) { return Address + offset.Value; }
			// An unmatched T yields IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
