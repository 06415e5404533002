/*
 * Presents one native game object through six managed interfaces, each found at a fixed byte
 * offset inside it. Cast turns an interface request into a raw pointer, and TypeInfos separately
 * fetches this type's records from the global GameInfo table; the two share no state.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal sealed unsafe class impl_14da_UISaveLoadManager : VirtualObject, UISaveLoadManager, BSTEventSink<BSSaveDataEvent>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTEventSink<BGSSaveLoadManagerEvent>, BSTSingletonSDM<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>>, BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>
	{
		/// <summary>
		/// Every if is tested with no else, but each compares against a different type, so at most
		/// one sets the offset. Example: with a base of 5000,
		/// BSTEventSink&lt;BGSSaveLoadManagerEvent&gt; gives 5008, and each of the three singleton
		/// bases gives 5016.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> offset = null;
			if (type == typeof(UISaveLoadManager))
			{
				offset = 0;
			}
			if (type == typeof(BSTEventSink<BSSaveDataEvent>))
			{
				offset = 0;
			}
			if (type == typeof(BSTEventSink<BGSSaveLoadManagerEvent>))
			{
				offset = 8;
			}
			if (type == typeof(BSTSingletonSDM<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer0>))
			{
				offset = 16;
			}
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>>))
			{
				offset = 16;
			}
			if (type == typeof(BSTSDMTraits<UISaveLoadManager, BSTSingletonSDMOpStaticBuffer1<UISaveLoadManager>>))
			{
				offset = 16;
			}
			// A null offset means T matched none of the listed types, so the caller gets
			// IntPtr.Zero instead of a pointer into the object.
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
				// The fixed key 5338 is passed unchanged to GameInfo.GetTypeInstanceInfos.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5338);
			}
		}
	}
}
