/*
 * Presents a game object as a dictionary that maps case-insensitive fixed strings to smart
 * pointers of responses, together with its policy and singleton views. The object is laid out in
 * three regions. The dictionary and miss-policy views share the start. The preload policy view
 * begins at 0x8. All three singleton views share 0x10. Cast<T> turns a requested view type into
 * Address plus that region's offset, which is the pointer native code expects for the view.
 * TypeInfos supplies the metadata under 0x1425.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_1425_BSTObjectDictionary_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__ResponseDefinitionMissPolicy__PreloadResponsesInitializationPolicy_;

	internal sealed class impl_1425_BSTObjectDictionary_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__ResponseDefinitionMissPolicy__PreloadResponsesInitializationPolicy_ : VirtualObject, BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, ResponseDefinitionMissPolicy2<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI>, IVirtualObject, PreloadResponsesInitializationPolicy2<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI>, BSTSingletonSDM<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>>, BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>
	{
		// Not cached, so each read repeats the lookup with key 0x1425.
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1425);
			}
		}

		// Each if compares the exact generic type, so a dictionary with any different type
		// argument matches nothing. No two listed types are equal, so at most one branch sets
		// offs. Order matters only if a duplicate type is added, because the later line would then
		// win.
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>)) offs = 0x0;
			// The miss policy shares the dictionary's start, so both views return Address
			// unchanged.
			if (t == typeof(ResponseDefinitionMissPolicy2<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI>)) offs = 0x0;
			// The preload policy view is 8 bytes in, so a dictionary at 0x2000 gives 0x2008.
			if (t == typeof(PreloadResponsesInitializationPolicy2<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI>)) offs = 0x8;
			// This and the next two singleton-related types all point to 0x10, so for an object at
			// 0x2000 each of the three returns 0x2010.
			if (t == typeof(BSTSingletonSDM<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer0>)) offs = 0x10;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>>)) offs = 0x10;
			if (t == typeof(BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>)) offs = 0x10;

			// An unmatched type leaves offs null and returns IntPtr.Zero, so callers must check
			// for zero before using the pointer.
			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
