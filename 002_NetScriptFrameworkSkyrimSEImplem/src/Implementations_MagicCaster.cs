/*
 * Each class here wraps a native game object at its Address and exposes it through a framework
 * interface, reading its fields straight from memory at fixed byte offsets or at offsets looked up
 * in __CVTS. Native functions are called by address through __VIDS entries, and the result is
 * wrapped again with MemoryObject.FromAddress. Each method first calls its own Cast to get the
 * interface pointer and throws if that gives IntPtr.Zero. Cast<T> turns a requested interface type
 * into a byte offset inside the object. TypeInfos hands a fixed numeric id to GameInfo to fetch
 * the matching type records.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class impl_1e7e_MagicCaster
	
	/// <summary>
	/// Exposes caster fields read from fixed offsets, with InterruptCast as the one native call.
	/// </summary>
	internal sealed class impl_1e7e_MagicCaster : VirtualObject, MagicCaster
	{
		/// <summary>
		/// FromAddress is given Address + 0x8 itself, not a pointer read from there, so the array
		/// lives inside the caster and the wrapper reads it in place.
		/// </summary>
		BSTArray<BSSoundHandle, BSTArrayHeapAllocator> MagicCaster.SoundHandles
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSSoundHandle, BSTArrayHeapAllocator>>(
					this.Address + 0x8);
			}
		}
		
		uint MagicCaster.DesiredTargetRefHandle
		{
			get
			{
				// Returns the raw 32-bit handle at 0x20 without resolving it to an object.
				return Memory.ReadUInt32(this.Address + 0x20, false);
			}
		}
		
		MagicItem MagicCaster.CastItem
		{
			get
			{
				// Unlike SoundHandles, the pointer stored at 0x28 is read first and that target is
				// wrapped.
				return MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(this.Address + 0x28, false));
			}
		}
		
		MagicCastingStates MagicCaster.State
		{
			get
			{
				// A C# enum cast does not check its value, so an int32 that matches no
				// MagicCastingStates member comes through as an unnamed enum value.
				return (MagicCastingStates)Memory.ReadInt32(this.Address + 0x30, false);
			}
		}
		
		/// <summary>
		/// The five floats Timer, Cost, MagnitudeOverride, NextTargetUpdate and ProjectileTimer sit
		/// 4 bytes apart, from 0x34 to 0x44.
		/// </summary>
		float MagicCaster.Timer
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x34, false);
			}
		}
		
		float MagicCaster.Cost
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x38, false);
			}
		}
		
		float MagicCaster.MagnitudeOverride
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x3c, false);
			}
		}
		
		float MagicCaster.NextTargetUpdate
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x40, false);
			}
		}
		
		float MagicCaster.ProjectileTimer
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x44, false);
			}
		}
		
		public void InterruptCast()
		{
			// Cast<MagicCaster> resolves to Address + 0, so this check fails only when Address
			// itself is zero.
			IntPtr addr = this.Cast<MagicCaster>();
			if (addr == IntPtr.Zero)
				throw new NullReferenceException("this");
			
			// Passes the caster pointer and a literal 0 to the native routine; any return value is
			// thrown away.
			Memory.InvokeCdecl(__VIDS.VID33630.Value, addr, 0);
		}
		
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each class in this file passes its own distinct constant to the same lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7806u);
			}
		}
		
		/// <summary>
		/// offset stays null for any type that is not listed, and the method then returns
		/// IntPtr.Zero; the methods above treat that as "not castable".
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicCaster))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e7f_MagicCaster__PostCreationCallback
	
	/// <summary>
	/// Both interfaces it implements start at the object's own address.
	/// </summary>
	internal sealed class impl_1e7f_MagicCaster__PostCreationCallback : VirtualObject, MagicCaster.PostCreationCallback
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7807u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Because every match sets offset to 0, the order of these checks does not change the
			// result.
			if (type == typeof(MagicCaster.PostCreationCallback))
				offset = 0;
			if (type == typeof(MagicTarget.IPostCreationModification))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e80_MagicItem__PreloadableVisitor
	
	/// <summary>
	/// Supports casting only to MagicItem.PreloadableVisitor.
	/// </summary>
	internal sealed class impl_1e80_MagicItem__PreloadableVisitor : VirtualObject, MagicItem.PreloadableVisitor
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7808u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicItem.PreloadableVisitor))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e81_MagicItemData
	
	/// <summary>
	/// Supports casting only to MagicItemData.
	/// </summary>
	internal sealed class impl_1e81_MagicItemData : VirtualObject, MagicItemData
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7809u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicItemData))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e82_MagicItemDataCollector
	
	/// <summary>
	/// The collector and its traversal-functor base both resolve to offset 0.
	/// </summary>
	internal sealed class impl_1e82_MagicItemDataCollector : VirtualObject, MagicItemDataCollector
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7810u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicItemDataCollector))
				offset = 0;
			if (type == typeof(MagicItemTraversalFunctor))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e83_MagicItemFindFunctor
	
	/// <summary>
	/// The find functor and its traversal-functor base share offset 0.
	/// </summary>
	internal sealed class impl_1e83_MagicItemFindFunctor : VirtualObject, MagicItemFindFunctor
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7811u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicItemFindFunctor))
				offset = 0;
			if (type == typeof(MagicItemTraversalFunctor))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e84_MagicItemFindKeywordFunctor
	
	/// <summary>
	/// Unlike the other functors, the keyword functor keeps its find and traversal bases 8 bytes
	/// past its start.
	/// </summary>
	internal sealed class impl_1e84_MagicItemFindKeywordFunctor : VirtualObject, MagicItemFindKeywordFunctor
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7812u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicItemFindKeywordFunctor))
				offset = 0;
			// With Address 0x1000, Cast<MagicItemFindFunctor> and Cast<MagicItemTraversalFunctor>
			// both return 0x1008, while Cast<MagicItemFindKeywordFunctor> returns 0x1000.
			if (type == typeof(MagicItemFindFunctor))
				offset = (int)0x8;
			if (type == typeof(MagicItemTraversalFunctor))
				offset = (int)0x8;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e85_MagicItemTraversalFunctor
	
	/// <summary>
	/// The base traversal functor supports casting only to itself.
	/// </summary>
	internal sealed class impl_1e85_MagicItemTraversalFunctor : VirtualObject, MagicItemTraversalFunctor
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7813u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicItemTraversalFunctor))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e86_MagicMenu
	
	/// <summary>
	/// Reads the IMenu and reference-count fields alongside the members that belong to MagicMenu
	/// alone.
	/// </summary>
	internal sealed class impl_1e86_MagicMenu : VirtualObject, MagicMenu
	{
		int GRefCountImplCore.RefCount
		{
			get
			{
				// The reference count is read as a signed int32 at 0x8; the getter does not change
				// it.
				return Memory.ReadInt32(this.Address + 0x8, false);
			}
		}
		
		GPtr<GFxMovieView> IMenu.View
		{
			get
			{
				// View and Delegate are smart pointers embedded at 0x10 and 0x28, so they are
				// wrapped in place rather than read through.
				return MemoryObject.FromAddress<GPtr<GFxMovieView>>(
					this.Address + 0x10);
			}
		}
		
		byte IMenu.MenuDepth
		{
			get
			{
				// MenuDepth is one byte; MenuFlags follows at 0x1c as a raw uint cast to the flags
				// enum.
				return Memory.ReadUInt8(this.Address + 0x18, false);
			}
		}
		
		IMenuFlags IMenu.MenuFlags
		{
			get
			{
				return (IMenuFlags)Memory.ReadUInt32(this.Address + 0x1c, false);
			}
		}
		
		InputContextIds IMenu.Context
		{
			get
			{
				return (InputContextIds)Memory.ReadInt32(this.Address + 0x20, false);
			}
		}
		
		GPtr<FxDelegate> IMenu.Delegate
		{
			get
			{
				return MemoryObject.FromAddress<GPtr<FxDelegate>>(
					this.Address + 0x28);
			}
		}
		
		ItemCard MagicMenu.Card
		{
			get
			{
				// Card and Bottom are stored pointers, read first and then wrapped, so a zero
				// pointer in memory is handed to FromAddress as zero.
				return MemoryObject.FromAddress<ItemCard>(Memory.ReadPointer(this.Address + 0x38, false));
			}
		}
		
		BottomBar MagicMenu.Bottom
		{
			get
			{
				return MemoryObject.FromAddress<BottomBar>(Memory.ReadPointer(this.Address + 0x40, false));
			}
		}
		
		GFxValue MagicMenu.Root
		{
			get
			{
				// Root is a GFxValue stored inline at 0x48.
				return MemoryObject.FromAddress<GFxValue>(this.Address + 0x48);
			}
		}
		
		bool MagicMenu.PcControlsReady
		{
			get
			{
				// Only the low bit of the byte at 0x60 counts: a byte of 0x02 reads as false and
				// 0x03 as true.
				return (Memory.ReadUInt8(this.Address + 0x60, false) & 1) != 0;
			}
		}
		
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7814u);
			}
		}
		
		/// <summary>
		/// All seven listed types, the menu plus its delegate-handler and ref-count bases, resolve
		/// to offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicMenu))
				offset = 0;
			if (type == typeof(IMenu))
				offset = 0;
			if (type == typeof(FxDelegateHandler))
				offset = 0;
			if (type == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
				offset = 0;
			if (type == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
				offset = 0;
			if (type == typeof(GRefCountImpl))
				offset = 0;
			if (type == typeof(GRefCountImplCore))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e87_MagicTarget
	
	/// <summary>
	/// Field reads, one virtual call and several native calls, each starting from the MagicTarget
	/// pointer that Cast gives.
	/// </summary>
	internal sealed class impl_1e87_MagicTarget : VirtualObject, MagicTarget
	{
		MagicTarget.SpellDispelData MagicTarget.PostUpdateDispelList
		{
			get
			{
				// Reads the pointer at 0x8 and wraps what it points to.
				return MemoryObject.FromAddress<MagicTarget.SpellDispelData>(Memory.ReadPointer(this.Address + 0x8, false));
			}
		}
		
		byte MagicTarget.MagicTargetFlags
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 0x10, false);
			}
		}
		
		BSSimpleList<ActiveEffect> MagicTarget.ActiveEffects
		{
			get
			{
				IntPtr addr = this.Cast<MagicTarget>();
				if (addr == IntPtr.Zero)
					throw new NullReferenceException("this");
				// The list is not read at a fixed offset: the address comes from vtable slot 56 of
				// the MagicTarget interface, called with the target pointer.
				return MemoryObject.FromAddress<BSSimpleList<ActiveEffect>>(
					this.InvokeVTableThisCall<MagicTarget>(56, addr));
			}
		}
		
		public void DispelEffectsWithArchetype(Archetypes archetype, TESObjectREFR onlyFromCaster)
		{
			IntPtr addr = this.Cast<MagicTarget>();
			if (addr == IntPtr.Zero)
				throw new NullReferenceException("this");
			
			// A null caster is passed as IntPtr.Zero. A non-null caster whose Cast<TESObjectREFR>
			// gives zero also goes through as zero, with no exception.
			IntPtr arg1 = (object)onlyFromCaster != null ? onlyFromCaster.Cast<TESObjectREFR>() : IntPtr.Zero;
			Memory.InvokeCdecl(__VIDS.VID33726.Value, addr, (int)archetype, arg1);
		}
		
		public ActiveEffect FindFirstEffectWithArchetype(Archetypes archetype, bool allowInactive)
		{
			IntPtr addr = this.Cast<MagicTarget>();
			if (addr == IntPtr.Zero)
				throw new NullReferenceException("this");
			
			// The bool goes to native code as the integer 1 or 0, and the returned pointer is
			// wrapped as the effect.
			return MemoryObject.FromAddress<ActiveEffect>(Memory.InvokeCdecl(__VIDS.VID33752.Value, addr, (int)archetype, allowInactive ? 1 : 0));
		}
		
		public bool HasMagicEffect(EffectSetting effect)
		{
			IntPtr addr = this.Cast<MagicTarget>();
			if (addr == IntPtr.Zero)
				throw new NullReferenceException("this");
			// Checks run in order: the target's own cast, then a null argument
			// (ArgumentNullException), then a failed cast of the argument (InvalidCastException).
			if ((object)effect == null)
				throw new ArgumentNullException("effect");
			
			IntPtr arg1 = effect.Cast<EffectSetting>();
			if (arg1 == IntPtr.Zero)
				throw new InvalidCastException("effect to EffectSetting");
			
			// The native return value is turned into a bool with ToBool.
			return Memory.InvokeCdecl(__VIDS.VID33733.Value, addr, arg1).ToBool();
		}
		
		public bool HasMagicEffectThatCausesDamage()
		{
			IntPtr addr = this.Cast<MagicTarget>();
			if (addr == IntPtr.Zero)
				throw new NullReferenceException("this");
			
			return Memory.InvokeCdecl(__VIDS.VID33736.Value, addr).ToBool();
		}
		
		/// <summary>
		/// Returns whether an effect on this target carries the keyword and, through item, the
		/// magic item it came from.
		/// </summary>
		public bool HasMagicEffectWithKeyword(BGSKeyword keyword, ref MagicItem item)
		{
			IntPtr addr = this.Cast<MagicTarget>();
			if (addr == IntPtr.Zero)
				throw new NullReferenceException("this");
			if ((object)keyword == null)
				throw new ArgumentNullException("keyword");
			
			IntPtr arg1 = keyword.Cast<BGSKeyword>();
			if (arg1 == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");
			
			// The 16-byte unmanaged buffer acts as an out slot that the native call fills with a
			// pointer; the using block frees it once item has been read.
			using (MemoryAllocation arg2 = Memory.Allocate(16, 0, false))
			{
				bool b = Memory.InvokeCdecl(__VIDS.VID33734.Value, addr, arg1, arg2.Address).ToBool();
				// The slot is read only when the call returns true; on false, item is set to null,
				// so it is overwritten on every call.
				item = b ? MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(arg2.Address, false)) : null;
				return b;
			}
		}
		
		public bool HasMagicEffectWithKeywordText(string keyword, ref MagicItem item)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			// One keyword text can map to several BGSKeyword forms. The loop stops at the first
			// match and leaves item set by that call. If the cache yields none, false is returned
			// with item untouched; if all fail, the last call has set item to null.
			foreach (BGSKeyword kw in KeywordCache.Get(keyword))
			{
				if (HasMagicEffectWithKeyword(kw, ref item))
					return true;
			}
			return false;
		}
		
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7815u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicTarget))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e88_MagicTarget__DispelFromBoundObject
	
	/// <summary>
	/// The dispel visitor and its active-effect visitor base share offset 0.
	/// </summary>
	internal sealed class impl_1e88_MagicTarget__DispelFromBoundObject : VirtualObject, MagicTarget.DispelFromBoundObject
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7816u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicTarget.DispelFromBoundObject))
				offset = 0;
			if (type == typeof(MagicTarget.ForEachActiveEffectVisitor))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e89_MagicTarget__ForEachActiveEffectVisitor
	
	/// <summary>
	/// Supports casting only to ForEachActiveEffectVisitor.
	/// </summary>
	internal sealed class impl_1e89_MagicTarget__ForEachActiveEffectVisitor : VirtualObject, MagicTarget.ForEachActiveEffectVisitor
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7817u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicTarget.ForEachActiveEffectVisitor))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e8a_MagicTarget__IPostCreationModification
	
	/// <summary>
	/// Supports casting only to IPostCreationModification.
	/// </summary>
	internal sealed class impl_1e8a_MagicTarget__IPostCreationModification : VirtualObject, MagicTarget.IPostCreationModification
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7818u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MagicTarget.IPostCreationModification))
				offset = 0;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
	
	#region Class impl_1e8b_Main
	
	/// <summary>
	/// Field offsets come from __CVTS entries resolved at run time instead of literals, so each
	/// access adds that looked-up value to Address.
	/// </summary>
	internal sealed class impl_1e8b_Main : VirtualObject, Main
	{
		bool Main.QuitGame
		{
			get
			{
				// The getter tests only bit 0, but the setter writes the whole byte as 1 or 0, so
				// any other bits in that byte are cleared.
				return (Memory.ReadUInt8(this.Address + __CVTS.CVT227.Value, false) & 1) != 0;
			}
			set
			{
				Memory.WriteUInt8(this.Address + __CVTS.CVT227.Value, (byte)(value ? 1 : 0), false);
			}
		}
		
		bool Main.PauseGameWorld
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + __CVTS.CVT233.Value, false) & 1) != 0;
			}
			set
			{
				// Same layout as QuitGame: bit 0 is read, and a full byte of 1 or 0 is written.
				Memory.WriteUInt8(this.Address + __CVTS.CVT233.Value, (byte)(value ? 1 : 0), false);
			}
		}
		
		IntPtr Main.WindowHandle
		{
			get
			{
				// WindowHandle and ModuleInstance return the stored native pointers as raw IntPtr
				// values, with no wrapping.
				return Memory.ReadPointer(this.Address + __CVTS.CVT235.Value, false);
			}
		}
		
		IntPtr Main.ModuleInstance
		{
			get
			{
				return Memory.ReadPointer(this.Address + __CVTS.CVT236.Value, false);
			}
		}
		
		uint Main.ThreadId
		{
			get
			{
				return Memory.ReadUInt32(this.Address + __CVTS.CVT237.Value, false);
			}
		}
		
		ScrapHeap Main.PackedTaskHeap
		{
			get
			{
				// The two heap and queue pairs are embedded objects, wrapped at their own
				// addresses rather than through a stored pointer.
				return MemoryObject.FromAddress<ScrapHeap>(
					this.Address + __CVTS.CVT240.Value);
			}
		}
		
		BSPackedTaskQueue Main.TaskQueue
		{
			get
			{
				return MemoryObject.FromAddress<BSPackedTaskQueue>(
					this.Address + __CVTS.CVT241.Value);
			}
		}
		
		ScrapHeap Main.SecondaryPackedTaskHeap
		{
			get
			{
				return MemoryObject.FromAddress<ScrapHeap>(
					this.Address + __CVTS.CVT242.Value);
			}
		}
		
		BSPackedTaskQueue Main.SecondaryTaskQueue
		{
			get
			{
				return MemoryObject.FromAddress<BSPackedTaskQueue>(
					this.Address + __CVTS.CVT243.Value);
			}
		}
		
		FixedMemoryArray<BSSaveDataSystemUtilityImage> Main.SaveDataBackgroundImages
		{
			get
			{
				// A view over three inline 24-byte structs: element 0 is at arrayAddress, element
				// 2 at arrayAddress + 48.
				IntPtr arrayAddress = this.Address + __CVTS.CVT248.Value;
				return new FixedMemoryArray<BSSaveDataSystemUtilityImage>(
					new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BSSaveDataSystemUtilityImage>(24),
					arrayAddress,
					3);
			}
		}
		
		FixedMemoryArray<BSSaveDataSystemUtilityImage> Main.SaveDataIconImages
		{
			get
			{
				IntPtr arrayAddress = this.Address + __CVTS.CVT249.Value;
				return new FixedMemoryArray<BSSaveDataSystemUtilityImage>(
					new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BSSaveDataSystemUtilityImage>(24),
					arrayAddress,
					3);
			}
		}
		
		bool Main.IsGamePaused
		{
			get
			{
				// Three checks, in this order, and the first one that holds returns true: this
				// object's pause flag, a nonzero byte 2 bytes past an address taken from __VIDS,
				// and a positive MenuManager pause counter.
				if (((Main)this).PauseGameWorld)
					return true;
				if (Memory.ReadUInt8(__VIDS.VID516933.Value + 2, false) != 0)
					return true;
				MenuManager menuManager = MenuManager.Instance;
				// If MenuManager.Instance is null, the counter check is skipped, so the result
				// depends only on the first two checks.
				if ((object)menuManager != null && menuManager.PauseGameCounter > 0)
					return true;
				return false;
			}
		}
		
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7819u);
			}
		}
		
		/// <summary>
		/// Main itself and its PositionPlayerEvent sink sit at offset 0; the BSGamerProfileEvent
		/// sink's offset is looked up in __CVTS instead of written as a literal.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Main))
				offset = 0;
			if (type == typeof(BSTEventSink<PositionPlayerEvent>))
				offset = 0;
			if (type == typeof(BSTEventSink<BSGamerProfileEvent>))
				offset = (int?)__CVTS.CVT251.ValueSafe;
			if (offset.HasValue)
				return this.Address + (int)offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
