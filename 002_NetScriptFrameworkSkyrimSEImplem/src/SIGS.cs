using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// ID 5312
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14c0_BSTSDMTraits_PlayerRegionState__BSTSingletonSDMOpStaticBuffer_PlayerRegionState__ : MemoryObject, BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The number passed here must match the ID noted above the class. Using another
				// number would report another type's info.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5312);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only the one interface the wrapper implements is recognised, and it sits at the
			// start of the object. Any other type returns IntPtr.Zero.
			if (type == typeof(BSTSDMTraits<PlayerRegionState, BSTSingletonSDMOpStaticBuffer1<PlayerRegionState>>)) offset = 0;
			// A match returns the object address plus the offset. No match leaves offset null, and
			// IntPtr.Zero signals that the type is not reachable from this object.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5313
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14c1_SkyrimScript__PathingCallbackMgr : VirtualObject, SkyrimScript.PathingCallbackMgr, BSTEventSink<BSPathEvent>, BSTSingletonSDM<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer0>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5313.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5313);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(SkyrimScript.PathingCallbackMgr)) offset = 0;
			if (type == typeof(BSTEventSink<BSPathEvent>)) offset = 0;
			// One event sink at offset 0 comes ahead of the singleton base, so the base starts 8
			// bytes in.
			if (type == typeof(BSTSingletonSDM<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer0>)) offset = 8;
			// The base and traits of the singleton share its offset of 8.
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>>)) offset = 8;
			if (type == typeof(BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>)) offset = 8;
			// The checks do not return early, so if two checks ever matched the same type, the
			// last one would win. Each type appears only once here, so the order does not matter.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5314
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14c2_BSTSingletonSDMOpStaticBuffer_SkyrimScript__PathingCallbackMgr_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5314.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5314);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// A static-buffer helper exposes only itself, so only this type maps, at offset 0.
			if (type == typeof(BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5315
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14c3_BSTSDMTraits_SkyrimScript__PathingCallbackMgr__BSTSingletonSDMOpStaticBuffer_SkyrimScript__PathingCallbackMgr__ : MemoryObject, BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5315.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5315);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The traits template maps only to itself at offset 0. Every other requested type
			// gives IntPtr.Zero.
			if (type == typeof(BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5316
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14c4_SkyrimScript__QuestCallbackMgr : VirtualObject, SkyrimScript.QuestCallbackMgr, BSTEventSink<TESQuestStageItemDoneEvent>, BSTEventSink<TESQuestStartStopEvent>, BSTEventSink<BGSEventProcessedEvent>, BSTSingletonSDM<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer0>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5316.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5316);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(SkyrimScript.QuestCallbackMgr)) offset = 0;
			// The first sink is the primary base and so shares offset 0 with the object.
			if (type == typeof(BSTEventSink<TESQuestStageItemDoneEvent>)) offset = 0;
			// The second and third sinks follow the first at 8-byte steps, giving offsets 8 and
			// 16.
			if (type == typeof(BSTEventSink<TESQuestStartStopEvent>)) offset = 8;
			if (type == typeof(BSTEventSink<BGSEventProcessedEvent>)) offset = 16;
			// Three event sinks at 0, 8 and 16 come before the singleton base, so it begins at 3 ×
			// 8 = 24.
			if (type == typeof(BSTSingletonSDM<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer0>)) offset = 24;
			// The singleton base and its traits resolve to the same address as the singleton
			// itself.
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>>)) offset = 24;
			if (type == typeof(BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>)) offset = 24;
			// Offsets are added to Address, so a base at 24 on an object at 0x1000 resolves to
			// 0x1018.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5317
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14c5_BSTSingletonSDMOpStaticBuffer_SkyrimScript__QuestCallbackMgr_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5317.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5317);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only this buffer type is recognised. Callers must check for IntPtr.Zero when asking
			// for anything else.
			if (type == typeof(BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5318
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14c6_BSTSDMTraits_SkyrimScript__QuestCallbackMgr__BSTSingletonSDMOpStaticBuffer_SkyrimScript__QuestCallbackMgr__ : MemoryObject, BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5318.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5318);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The traits wrapper maps only its own interface, at offset 0.
			if (type == typeof(BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5319
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14c7_SkyrimScript__SoundCallbackMgr : VirtualObject, SkyrimScript.SoundCallbackMgr, BSTSingletonSDM<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer0>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5319.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5319);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(SkyrimScript.SoundCallbackMgr)) offset = 0;
			// With no event sink, the singleton base still starts at 8 because the first 8 bytes
			// belong to the object's primary base.
			if (type == typeof(BSTSingletonSDM<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer0>)) offset = 8;
			// The singleton base and its traits share the singleton's offset.
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>>)) offset = 8;
			if (type == typeof(BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>)) offset = 8;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5320
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14c8_BSTSingletonSDMOpStaticBuffer_SkyrimScript__SoundCallbackMgr_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5320.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5320);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only this buffer type maps, at offset 0.
			if (type == typeof(BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5321
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14c9_BSTSDMTraits_SkyrimScript__SoundCallbackMgr__BSTSingletonSDMOpStaticBuffer_SkyrimScript__SoundCallbackMgr__ : MemoryObject, BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5321.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5321);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only this traits type maps, at offset 0.
			if (type == typeof(BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5322
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14ca_SkyrimSpeechRecognition : VirtualObject, SkyrimSpeechRecognition, BSTEventSink<SpeechRecognitionEvents.DeviceConnected>, BSTEventSink<SpeechRecognitionEvents.DeviceReady>, BSTEventSink<SpeechRecognitionEvents.Interference>, BSTEventSink<SpeechRecognitionEvents.Recognition>, BSTEventSink<MenuOpenCloseEvent>, BSTSingletonSDM<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer0>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5322.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5322);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(SkyrimSpeechRecognition)) offset = 0;
			// The first event sink shares offset 0 with the class itself, as the primary base sits
			// at the start of the object.
			if (type == typeof(BSTEventSink<SpeechRecognitionEvents.DeviceConnected>)) offset = 0;
			// Each further event sink starts 8 bytes after the previous one, which matches one
			// pointer per sink interface.
			if (type == typeof(BSTEventSink<SpeechRecognitionEvents.DeviceReady>)) offset = 8;
			if (type == typeof(BSTEventSink<SpeechRecognitionEvents.Interference>)) offset = 16;
			if (type == typeof(BSTEventSink<SpeechRecognitionEvents.Recognition>)) offset = 24;
			if (type == typeof(BSTEventSink<MenuOpenCloseEvent>)) offset = 32;
			// The singleton base follows the five sink interfaces, each 8 bytes apart (0, 8, 16,
			// 24, 32), so it starts at 5 × 8 = 40. Inserting or removing a sink interface in the
			// class list shifts this offset.
			if (type == typeof(BSTSingletonSDM<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer0>)) offset = 40;
			// The singleton base and its traits share the singleton's offset because they add no
			// storage ahead of it, so all three resolve to Address + 40.
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>>)) offset = 40;
			if (type == typeof(BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>)) offset = 40;
			// A matched type resolves to Address plus the offset. An unmatched type returns
			// IntPtr.Zero rather than throwing.
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5323
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14cb_BSTSingletonSDMOpStaticBuffer_SkyrimSpeechRecognition_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5323.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5323);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only this buffer type maps, at offset 0.
			if (type == typeof(BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}

	// ID 5324
	/// <summary>
	/// Implements a class.
	/// </summary>
	internal sealed class impl_14cc_BSTSDMTraits_SkyrimSpeechRecognition__BSTSingletonSDMOpStaticBuffer_SkyrimSpeechRecognition__ : MemoryObject, BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>
	{
		/// <summary>
		/// Gets an ordered list of type infos related to this object. Usually only one value in the list.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up the registered type info by this class's ID, 5324.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5324);
			}
		}

		/// <summary>
		/// Casts the current address to another type. Can be used to retrieve inherited classes or interface pointers.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only this traits type maps, at offset 0.
			if (type == typeof(BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>)) offset = 0;
			if (offset != null) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
