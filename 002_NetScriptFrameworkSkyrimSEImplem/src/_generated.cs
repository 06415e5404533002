/*
 * Each sealed class here wraps one game type interface around an address. Every class has the same
 * two members. TypeInfos asks the global GameInfo for the instance info list stored under a fixed
 * integer id. The ids rise by one per class, from 303 to 332, in the order the classes appear.
 * Cast<T> compares typeof(T) with the types the class lists, adds the matching offset to Address,
 * and returns IntPtr.Zero when nothing matches. Classes come in groups of three per event kind: a
 * MemoryObject wrapper for the kind, one for its nested Event, and a VirtualObject wrapper for
 * that Event's MiscStatIncrementer, which also answers as the matching BSTEventSink.
 */
using NetScriptFramework.SkyrimSE.Implementations;
using NetScriptFramework.Tools;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Declares no fields of its own, so all of its state is the inherited Address and whatever the
	/// base class keeps.
	/// </summary>
	sealed class impl_012f_AssaultCrime : MemoryObject, AssaultCrime
	{
		/// <summary>
		/// Id 303 selects this type's entry. Because the property is expression-bodied, the lookup
		/// runs again on every read instead of being stored.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(303);
		/// <summary>
		/// Only an exact type match counts: typeof equality ignores inheritance, so asking for any
		/// interface other than AssaultCrime, even a related one, ends at IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			// Null means that no listed type matched, which is different from a real offset of
			// zero.
			int? offset = null;
			// An offset of 0 means the AssaultCrime view starts at the wrapper's own Address.
			if (T__ == typeof(AssaultCrime))
				offset = 0;
			// With Address 0x2000 and T = AssaultCrime, offset is 0 and the result is 0x2000. The
			// Int64 cast lets the int offset be added to the pointer value before it is turned
			// back into an IntPtr.
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			// An unlisted T returns a zero pointer rather than throwing, so callers must test the
			// result before using it.
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same pattern as the AssaultCrime wrapper, but for the nested Event type with id 304. The
	/// outer type and its Event are separate cases, so Cast&lt;AssaultCrime&gt;() on this class
	/// returns IntPtr.Zero.
	/// </summary>
	sealed class impl_0130_AssaultCrime__Event : MemoryObject, AssaultCrime.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(304);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(AssaultCrime.Event))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Derives from VirtualObject rather than MemoryObject, unlike the two classes before it. This
	/// is the only kind of class here that answers to two types.
	/// </summary>
	sealed class impl_0131_anonymous_namespace__MiscStatIncrementer_AssaultCrime__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<AssaultCrime.Event>
	{
		/// <summary>
		/// Id 305 follows the Event wrapper's 304, which keeps the group's ids consecutive.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(305);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			// The two checks are separate ifs rather than else-if, but one T can equal at most one
			// of these types, so at most one assignment runs.
			if (T__ == typeof(anonymous_namespace.MiscStatIncrementer<AssaultCrime.Event>))
				offset = 0;
			// The BSTEventSink view shares offset 0 with the incrementer view, so both casts
			// return the same address. A non-zero value here would shift only the sink cast.
			if (T__ == typeof(BSTEventSink<AssaultCrime.Event>))
				offset = 0;
			// For Address 0x5000, casting to BSTEventSink<AssaultCrime.Event> or to the
			// incrementer type both give 0x5000. Cast<AssaultCrime.Event>() gives IntPtr.Zero,
			// because the event type itself is not listed on this class.
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Starts the ChestsLooted group, with ids 306 to 308. Its single cast works the same way as
	/// the AssaultCrime wrapper's.
	/// </summary>
	sealed class impl_0132_ChestsLooted : MemoryObject, ChestsLooted
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(306);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			// ChestsLooted.Event is not accepted here; that view belongs to the next class.
			if (T__ == typeof(ChestsLooted))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Wraps ChestsLooted.Event under id 307. Only that nested type resolves to Address.
	/// </summary>
	sealed class impl_0133_ChestsLooted__Event : MemoryObject, ChestsLooted.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(307);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(ChestsLooted.Event))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Its sink view is tied to ChestsLooted.Event, so a sink type for a different event, such as
	/// BSTEventSink&lt;AssaultCrime.Event&gt;, gets IntPtr.Zero.
	/// </summary>
	sealed class impl_0134_anonymous_namespace__MiscStatIncrementer_ChestsLooted__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<ChestsLooted.Event>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(308);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(anonymous_namespace.MiscStatIncrementer<ChestsLooted.Event>))
				offset = 0;
			// Generic types are compared with their type argument included, which is why each
			// incrementer lists its own closed BSTEventSink type.
			if (T__ == typeof(BSTEventSink<ChestsLooted.Event>))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// ContractedDisease group, with ids 309 to 311, laid out in the same order as the groups
	/// above.
	/// </summary>
	sealed class impl_0135_ContractedDisease : MemoryObject, ContractedDisease
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(309);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(ContractedDisease))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Event wrapper, id 310. Like the other MemoryObject classes, it lists only its own interface.
	/// </summary>
	sealed class impl_0136_ContractedDisease__Event : MemoryObject, ContractedDisease.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(310);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(ContractedDisease.Event))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 311. Both of its accepted types resolve to offset 0.
	/// </summary>
	sealed class impl_0137_anonymous_namespace__MiscStatIncrementer_ContractedDisease__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<ContractedDisease.Event>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(311);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(anonymous_namespace.MiscStatIncrementer<ContractedDisease.Event>))
				offset = 0;
			if (T__ == typeof(BSTEventSink<ContractedDisease.Event>))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// DragonSoulGained group, with ids 312 to 314.
	/// </summary>
	sealed class impl_0138_DragonSoulGained : MemoryObject, DragonSoulGained
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(312);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(DragonSoulGained))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 313. A cast to DragonSoulGained, the outer type, is not listed here and returns
	/// IntPtr.Zero.
	/// </summary>
	sealed class impl_0139_DragonSoulGained__Event : MemoryObject, DragonSoulGained.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(313);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(DragonSoulGained.Event))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Incrementer for DragonSoulGained events under id 314. With Address 0x7000, both of its casts
	/// give 0x7000.
	/// </summary>
	sealed class impl_013a_anonymous_namespace__MiscStatIncrementer_DragonSoulGained__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<DragonSoulGained.Event>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(314);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(anonymous_namespace.MiscStatIncrementer<DragonSoulGained.Event>))
				offset = 0;
			if (T__ == typeof(BSTEventSink<DragonSoulGained.Event>))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// GrandTheftHorse group, with ids 315 to 317.
	/// </summary>
	sealed class impl_013b_GrandTheftHorse : MemoryObject, GrandTheftHorse
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(315);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(GrandTheftHorse))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 316. Only GrandTheftHorse.Event resolves here.
	/// </summary>
	sealed class impl_013c_GrandTheftHorse__Event : MemoryObject, GrandTheftHorse.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(316);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(GrandTheftHorse.Event))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 317. It answers to the incrementer type and to BSTEventSink&lt;GrandTheftHorse.Event&gt;,
	/// and to nothing else.
	/// </summary>
	sealed class impl_013d_anonymous_namespace__MiscStatIncrementer_GrandTheftHorse__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<GrandTheftHorse.Event>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(317);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(anonymous_namespace.MiscStatIncrementer<GrandTheftHorse.Event>))
				offset = 0;
			if (T__ == typeof(BSTEventSink<GrandTheftHorse.Event>))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// JailEscape group, with ids 318 to 320.
	/// </summary>
	sealed class impl_013e_JailEscape : MemoryObject, JailEscape
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(318);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(JailEscape))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 319. Its Cast returns Address unchanged for JailEscape.Event.
	/// </summary>
	sealed class impl_013f_JailEscape__Event : MemoryObject, JailEscape.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(319);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(JailEscape.Event))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 320. Its two ifs cannot both match, since T is a single type.
	/// </summary>
	sealed class impl_0140_anonymous_namespace__MiscStatIncrementer_JailEscape__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<JailEscape.Event>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(320);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(anonymous_namespace.MiscStatIncrementer<JailEscape.Event>))
				offset = 0;
			if (T__ == typeof(BSTEventSink<JailEscape.Event>))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Jailing group, with ids 321 to 323. Jailing and JailEscape are distinct types, so one cannot
	/// be cast to the other.
	/// </summary>
	sealed class impl_0141_Jailing : MemoryObject, Jailing
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(321);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(Jailing))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 322, with the Event-only cast.
	/// </summary>
	sealed class impl_0142_Jailing__Event : MemoryObject, Jailing.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(322);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(Jailing.Event))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 323. A zero result from this cast means T was neither of its two listed types.
	/// </summary>
	sealed class impl_0143_anonymous_namespace__MiscStatIncrementer_Jailing__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<Jailing.Event>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(323);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(anonymous_namespace.MiscStatIncrementer<Jailing.Event>))
				offset = 0;
			if (T__ == typeof(BSTEventSink<Jailing.Event>))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// LocationCleared group, with ids 324 to 326.
	/// </summary>
	sealed class impl_0144_LocationCleared : MemoryObject, LocationCleared
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(324);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(LocationCleared))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 325. Only LocationCleared.Event is accepted.
	/// </summary>
	sealed class impl_0145_LocationCleared__Event : MemoryObject, LocationCleared.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(325);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(LocationCleared.Event))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 326. Its sink cast and its incrementer cast both return the unshifted Address.
	/// </summary>
	sealed class impl_0146_anonymous_namespace__MiscStatIncrementer_LocationCleared__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<LocationCleared.Event>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(326);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(anonymous_namespace.MiscStatIncrementer<LocationCleared.Event>))
				offset = 0;
			if (T__ == typeof(BSTEventSink<LocationCleared.Event>))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// LocksPicked group, with ids 327 to 329.
	/// </summary>
	sealed class impl_0147_LocksPicked : MemoryObject, LocksPicked
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(327);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(LocksPicked))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 328. Its cast follows the same single-type rule as the other Event wrappers.
	/// </summary>
	sealed class impl_0148_LocksPicked__Event : MemoryObject, LocksPicked.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(328);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(LocksPicked.Event))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 329. It is bound to LocksPicked.Event for both of its accepted views.
	/// </summary>
	sealed class impl_0149_anonymous_namespace__MiscStatIncrementer_LocksPicked__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<LocksPicked.Event>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(329);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(anonymous_namespace.MiscStatIncrementer<LocksPicked.Event>))
				offset = 0;
			if (T__ == typeof(BSTEventSink<LocksPicked.Event>))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// MurderCrime group, with ids 330 to 332, the last group here.
	/// </summary>
	sealed class impl_014a_MurderCrime : MemoryObject, MurderCrime
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(330);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(MurderCrime))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 331. A request for MurderCrime instead of MurderCrime.Event falls through to IntPtr.Zero.
	/// </summary>
	sealed class impl_014b_MurderCrime__Event : MemoryObject, MurderCrime.Event
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(331);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(MurderCrime.Event))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Id 332, the highest id used here. Like every incrementer class, it derives from
	/// VirtualObject.
	/// </summary>
	sealed class impl_014c_anonymous_namespace__MiscStatIncrementer_MurderCrime__Event_ : VirtualObject, anonymous_namespace.MiscStatIncrementer<MurderCrime.Event>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(332);
		public override IntPtr Cast<T>()
		{
			Type T__ = typeof(T);
			int? offset = null;
			if (T__ == typeof(anonymous_namespace.MiscStatIncrementer<MurderCrime.Event>))
				offset = 0;
			// This is the last listed type. If a further base type is added, it needs its own if
			// here, or Cast returns IntPtr.Zero for it.
			if (T__ == typeof(BSTEventSink<MurderCrime.Event>))
				offset = 0;
			if (offset != null)
				return (IntPtr) ((Int64)Address + offset.Value);
			// Reached for every T other than the incrementer type and
			// BSTEventSink<MurderCrime.Event>.
			return IntPtr.Zero;
		}
	}
}
