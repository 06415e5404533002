using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using Interlocked = System.Threading.Interlocked;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>NetScriptFramework implementation class for 'Projectile'. This class is build around 53.04% knowledge (1392/2623) according to 'Skyrim Special Edition' (version 1.5.40.0).</para>
	/// <para>See also original C++ header for more information: TESObjectREFRs.h.</para>
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Runtime.InteropServices.Guid("9E434E8C-F763-4EA5-B8B4-00258A2C8176")]
	internal sealed class impl_209d_Projectile : VirtualObject, Projectile, TESObjectREFR, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder
	{
		/// <summary>
		/// <para>[Original type: TESFileContainer *]</para>
		/// <para>Defined at TESForm.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>#00000008: TESFileContainer *((8 byte(s)))</code>]</para>
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);
			}
		}

		/// <summary>
		/// <para>[Original type: UInt32]</para>
		/// <para>Defined at TESForm.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>#00000010: unsigned int((4 byte(s)))</code>]</para>
		/// </summary>
		uint TESForm.FormFlags
		{
			get
			{
				// Knowledge: 100%
				return Memory.ReadUInt32(Address + 0x10);
			}
		}

		/// <summary>
		/// <para>[Original type: UInt32]</para>
		/// <para>Defined at TESForm.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>#00000014: unsigned int((4 byte(s)))</code>]</para>
		/// </summary>
		uint TESForm.FormId
		{
			get
			{
				// Knowledge: 100%
				return Memory.ReadUInt32(Address + 0x14);
			}
		}

		/// <summary>
		/// <para>[Original type: InGameFormFlags]</para>
		/// <para>Defined at TESForm.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>#00000018: unsigned short((2 byte(s)))</code>]</para>
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				// Knowledge: 100%
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18);
			}
		}

		/// <summary>
		/// <para>[Original type: FormTypes]</para>
		/// <para>Defined at TESForm.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>#0000001A: unsigned char((1 byte(s)))</code>]</para>
		/// </summary>
		FormTypes TESForm.FormType
		{
			get
			{
				// Knowledge: 100%
				return (FormTypes)Memory.ReadUInt8(Address + 0x1A);
			}
		}

		/// <summary>
		/// <para>[Original type: const char *]</para>
		/// <para>Defined at TESForm.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESForm::GetFormEditorID()</code>]</para>
		/// </summary>
		string TESForm.EditorId
		{
			get
			{
				// Knowledge: 100%
				IntPtr tmp = InvokeVTableThisCall<TESForm>(0x190);
				// A null name pointer from the native routine maps to null, not an empty string,
				// so callers can tell "no editor id" apart from an empty one.
				if (tmp == IntPtr.Zero) return null;
				return Memory.ReadString(tmp, false);
			}
		}

		/// <summary>
		/// <para>[Variant: Main]</para>
		/// <para>Get the gold cost of this item when valued by the player.</para>
		/// <para>[Original type: SInt32]</para>
		/// <para>Defined at TESForm.cpp</para>
		/// <para>Found in Skyrim Special Edition version 1.6.640.0.</para>
		/// </summary>
		int TESForm.GoldValue
		{
			get
			{
				IntPtr self = ((IMemoryObject)this).Cast<TESForm>();
				if (self == IntPtr.Zero) throw new NullReferenceException("this");
				// The two leading zero arguments come before the object pointer in this native
				// call's argument list; GoldValue keeps the same order as HasKeyword below.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, self).ToInt32Safe();
			}
		}

		/// <summary>
		/// <para>[Original type: bool]</para>
		/// <para>if this form has a 3D, is this 3D currently loaded</para>
		/// <para>Defined at TESForm.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESForm::IsReferenceLoaded()</code>]</para>
		/// </summary>
		bool TESForm.Has3D
		{
			get
			{
				// Knowledge: 100%
				return InvokeVTableThisCall<TESForm>(0x138).ToBool();
			}
		}

		/// <summary>
		/// <para>[Variant: Main]</para>
		/// <para>Defined at TESForm.cpp</para>
		/// <para>Found in Skyrim Special Edition version 1.6.640.0.</para>
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr self = ((IMemoryObject)this).Cast<TESForm>();
			if (self == IntPtr.Zero) throw new NullReferenceException("this");

			// The object itself is checked before the argument, so a detached wrapper reports
			// "this" even when keyword is also null.
			if (keyword == null) throw new ArgumentNullException("keyword");

			IntPtr keyword_0_tmp = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (keyword_0_tmp == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, self, keyword_0_tmp).ToBool();
		}

		/// <summary>
		/// <para>[Variant: Main]</para>
		/// <para>Same as HasKeyword(BGSKeyword) but uses string instead and handles cache for you.</para>
		/// <para>Returns false if keyword doesn't exist in the cache (unlikely).</para>
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null) throw new ArgumentNullException("keyword");

			// One text can map to several cached keyword forms, so any single match is enough; an
			// empty result gives false, not an exception.
			var tmp = KeywordCache.Get(keyword);
			foreach (var k in tmp)
			{
				if (this.HasKeyword(k)) return true;
			}
			return false;
		}

		/// <summary>
		/// <para>[Original type: const char *]</para>
		/// <para>Defined at TESForm.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESForm::GetReferenceName(char *str, size_t len)</code>]</para>
		/// </summary>
		string TESForm.Name
		{
			get
			{
				// Knowledge: 100%

				using (MemoryAllocation mem = Memory.Allocate(0x10, 0, false))
				{
					// The 0x10-byte scratch buffer is zeroed so the native name routine starts
					// from an empty state; it is freed when the using block ends, after the string
					// has been read.
					mem.Zero();
					IntPtr tmp = InvokeVTableThisCall<TESForm>(0x170, mem.Address);
					// The returned pointer is read before the buffer is disposed, because it may
					// point into that buffer.
					return tmp != IntPtr.Zero ? Memory.ReadString(tmp, false) : null;
				}
			}
		}

		/// <summary>
		/// <para>[Original type: bool]</para>
		/// <para>Defined at TESForm.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESForm::PlayerKnows()</code>]</para>
		/// </summary>
		bool TESForm.PlayerKnows
		{
			get
			{
				// Knowledge: 100%
				return InvokeVTableThisCall<TESForm>(0xB8).ToBool();
			}
		}

		/// <summary>
		/// <para>[Original type: void]</para>
		/// <para>If referenced then increses reference count by one.</para>
		/// <para>Defined at NiObject.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? NiObject::IncRefObject()</code>]</para>
		/// </summary>
		public void IncRef()
		{
			// Knowledge: 100%
			Memory.InterlockedIncrement32(Address + 0x28);
		}

		/// <summary>
		/// <para>[Original type: bool]</para>
		/// <para>If referenced then decreases reference count by one and if goes to zero deletes the object.</para>
		/// <para>Function returns deleted if object was deleted.</para>
		/// <para>Defined at NiObject.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? NiObject::DecRefObject()</code>]</para>
		/// </summary>
		public bool DecRef()
		{
			// Knowledge: 70%

			if ((Memory.InterlockedDecrement32(Address + 0x28) & 1023) == 0)
			{
				// Only the low 10 bits of the count at +0x28 are compared with zero, so higher
				// bits of that field do not keep the object alive; when those bits reach zero, the
				// vtable slot at 0x8 is called to destroy it.
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// <para>[Original type: TESForm *]</para>
		/// <para>Defined at TESObjectREFRs.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>???</code>]</para>
		/// </summary>
		TESForm TESObjectREFR.BaseForm
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 0x40));
			}
		}

		/// <summary>
		/// <para>[Original type: NiPoint3]</para>
		/// <para>Defined at TESObjectREFRs.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>???</code>]</para>
		/// </summary>
		NiPoint3 TESObjectREFR.Rotation
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<NiPoint3>(Address + 0x48);
			}
		}

		/// <summary>
		/// <para>[Original type: NiPoint3]</para>
		/// <para>Defined at TESObjectREFRs.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>???</code>]</para>
		/// </summary>
		NiPoint3 TESObjectREFR.Position
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<NiPoint3>(Address + 0x54);
			}
		}

		/// <summary>
		/// <para>[Original type: TESObjectCELL *]</para>
		/// <para>Defined at TESObjectREFRs.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>???</code>]</para>
		/// </summary>
		TESObjectCELL TESObjectREFR.ParentCell
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 0x60));
			}
		}

		/// <summary>
		/// <para>[Original type: BSExtraDataList]</para>
		/// <para>Defined at TESObjectREFRs.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>???</code>]</para>
		/// </summary>
		BSExtraDataList TESObjectREFR.ExtraDataList
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<BSExtraDataList>(Address + 0x70);
			}
		}

		/// <summary>
		/// <para>[Original type: UInt16]</para>
		/// <para>Defined at TESObjectREFRs.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>#00000090: unsigned short((2 byte(s)))</code>]</para>
		/// </summary>
		ushort TESObjectREFR.RefScale
		{
			get
			{
				// Knowledge: 100%
				return Memory.ReadUInt16(Address + 0x90);
			}
		}

		/// <summary>
		/// <para>[Original type: SInt8]</para>
		/// <para>Defined at TESObjectREFRs.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>#00000092: signed char((1 byte(s)))</code>]</para>
		/// </summary>
		sbyte TESObjectREFR.ModelState
		{
			get
			{
				// Knowledge: 100%
				return Memory.ReadInt8(Address + 0x92);
			}
		}

		/// <summary>
		/// <para>[Original type: bool]</para>
		/// <para>Defined at TESObjectREFRs.h</para>
		/// <para>Internal model and state data.</para>
		/// </summary>
		bool TESObjectREFR.PreDestroyed
		{
			get
			{
				// Knowledge: 100%
				return (Memory.ReadUInt8(Address + 0x93) & (1 << 0)) != 0;
			}
		}

		/// <summary>
		/// <para>[Original type: bool]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESObjectREFR::Activate(TESObjectREFR *actActivate, TESObjectREFR *objActivate, SInt32 a_count, bool defaultProcessingOnly, bool fromScript, bool abHideActivationMsg)</code>]</para>
		/// </summary>
		public bool Activate(TESObjectREFR activator, bool skipEvents)
		{
			// Knowledge: 100%

			IntPtr self = ((IMemoryObject)this).Cast<TESObjectREFR>();
			if (self == IntPtr.Zero) throw new NullReferenceException("this");
			if (activator == null) throw new ArgumentNullException("activator");
			IntPtr activator_0_tmp = ((IMemoryObject)activator).Cast<TESObjectREFR>();
			if (activator_0_tmp == IntPtr.Zero) throw new InvalidCastException("activator to TESObjectREFR");
			// The fixed arguments 0, 0, 1 sit between activator and skipEvents; skipEvents is
			// passed as the last flag, 1 or 0.
			return Memory.InvokeCdecl(__VIDS.VID19369.Value, self, activator_0_tmp, 0, 0, 1, skipEvents ? 1 : 0).ToBool();
		}

		/// <summary>
		/// <para>[Original type: BGSLocation *]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESObjectREFR::GetCurrentLocation()</code>]</para>
		/// </summary>
		BGSLocation TESObjectREFR.CurrentLocation
		{
			get
			{
				// Knowledge: 100%

				IntPtr self = ((IMemoryObject)this).Cast<TESObjectREFR>();
				if (self == IntPtr.Zero) throw new NullReferenceException("this");
				return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(__VIDS.VID19385.Value, self));
			}
		}

		/// <summary>
		/// <para>[Original type: BSExtraData *]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>BSExtraData * TESObjectREFR::GetExtraData(Data::ExtraDataType type, bool checkRef)</code>]</para>
		/// </summary>
		public BSExtraData GetExtraData(ExtraDataTypes type)
		{
			// Knowledge: 100%

			IntPtr self = ((IMemoryObject)this).Cast<TESObjectREFR>();
			if (self == IntPtr.Zero) throw new NullReferenceException("this");
			return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(__VIDS.VID12200.Value, self, (int)(type)));
		}

		/// <summary>
		/// <para>[Original type: MagicCaster *]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>???</code>]</para>
		/// </summary>
		public MagicCaster GetMagicCaster(EquippedSpellSlots slot)
		{
			int id_0 = unchecked((int)(slot));
			// Only slots 0 to 3 are forwarded to the native routine; any other value returns null
			// without a native call.
			if (id_0 < 0 || id_0 > 3) return null;
			return MemoryObject.FromAddress<MagicCaster>(InvokeVTableThisCall<TESObjectREFR>(0x2C0, id_0));
		}

		/// <summary>
		/// <para>[Original type: NiNode *]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESObjectREFR::GetSkeletonNode(bool firstPerson)</code>]</para>
		/// </summary>
		public NiNode GetSkeletonNode(bool firstPerson)
		{
			return MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(0x378, firstPerson ? 1 : 0));
		}

		/// <summary>
		/// <para>[Original type: bool]</para>
		/// <para>Defined at TESObjectREFRs.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESObjectREFR::HasInventory()</code>]</para>
		/// </summary>
		bool TESObjectREFR.HasInventory
		{
			get
			{
				// Knowledge: 100%
				return ((TESForm)this).FormType == FormTypes.Character;
			}
		}

		/// <summary>
		/// <para>[Variant: Main]</para>
		/// <para>Get inventory content.</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>Found in Skyrim Special Edition version 1.6.640.0.</para>
		/// </summary>
		ExtraContainerChanges.Data TESObjectREFR.Inventory
		{
			get
			{
				IntPtr self = ((IMemoryObject)this).Cast<TESObjectREFR>();
				if (self == IntPtr.Zero) throw new NullReferenceException("this");
				return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.InvokeCdecl(__VIDS.VID15801.Value, self));
			}
		}

		/// <summary>
		/// <para>[Original type: NiNode *]</para>
		/// <para>Defined at TESObjectREFRs.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>NiNode ?? TESObjectREFR::GetNiNode(bool first)</code>]</para>
		/// </summary>
		NiNode TESObjectREFR.Node
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(0x380, 0));
			}
		}

		/// <summary>
		/// <para>[Variant: Main]</para>
		/// <para>Opens (bartering) inventory.</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>Found in Skyrim Special Edition version 1.6.640.0.</para>
		/// </summary>
		public void OpenInventory(ContainerOpenTypes type)
		{
			IntPtr self = ((IMemoryObject)this).Cast<TESObjectREFR>();
			if (self == IntPtr.Zero) throw new NullReferenceException("this");
			// Objects without an inventory return silently after the null check, so the native
			// open routine only ever sees Character forms.
			if (!((TESObjectREFR)this).HasInventory) return;

			Memory.InvokeCdecl(__VIDS.VID50211.Value, self, (int)(type));
		}

		/// <summary>
		/// <para>[Original type: bool]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESObjectREFR::SetAnimationVariableBool(const BSFixedString &variableName, bool value)</code>]</para>
		/// </summary>
		public bool SetAnimationVariableBool(string name, bool value)
		{
			if (name == null) return false;

			IntPtr self = ((IMemoryObject)this).Cast<IAnimationGraphManagerHolder>();
			// Animation variables need the IAnimationGraphManagerHolder subobject at +0x38; if the
			// cast fails, the method returns false rather than throwing.
			if (self == IntPtr.Zero) return false;

			// The fixed string holder lives until the native call returns and is released on
			// dispose.
			using (StringRefHolder n_1 = new StringRefHolder(name))
			{
				return Memory.InvokeCdecl(__VIDS.VID32141.Value, self, n_1.AddressOf, value ? 1 : 0).ToBool();
			}
		}

		/// <summary>
		/// <para>[Original type: bool]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESObjectREFR::TranslateTo(float afXPos, float afYPos, float afZPos, float afXAngle, float afYAngle, float afZAngle, float afSpeed, float afAngleSpeed)</code>]</para>
		/// </summary>
		public bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed)
		{
			TESObjectREFR self = this;

			var cell = self.ParentCell;
			if (cell == null) return false;
			var node_2 = self.Node;
			// Moving needs both a parent cell and a loaded node; if either is missing, the method
			// returns false before the handle is pinned.
			if (node_2 == null) return false;

			using (var objHandle = new ObjectRefHolder(this))
			{
				if (!objHandle.IsValid) return false;

				// pin down briefly so we can evaluate whether we need to unpin
				objHandle.Pin();

				var extMoveBack = this.GetExtraData(ExtraDataTypes.TargetStackID);
				if (extMoveBack == null)
				{
					// When the extra data is absent, a 0x68-byte block is allocated natively, its
					// next link is cleared and its vtable pointer is set. It is added to the extra
					// list at +0x70 and the object is flagged through vtable slot 0x50 with
					// 0x80000000.
					IntPtr extPlayerTeleportRef = Memory.InvokeCdecl(__VIDS.VID66859.Value, __VIDS.VID514110.Value, 0x68, 0);
					extMoveBack = MemoryObject.FromAddress<BSExtraData>(extPlayerTeleportRef);
					extMoveBack.Next = null;
					Memory.WritePointer(extPlayerTeleportRef, __VIDS.VID229633.Value);
					Memory.InvokeCdecl(__VIDS.VID12176.Value, Address + 0x70, extPlayerTeleportRef);
					InvokeVTableThisCall<TESObjectREFR>(0x50, 0x80000000);
				}

				// Degrees to radians: 0.017453292 is pi/180, so 90 degrees becomes about 1.5708.
				angleX *= 0.017453292f;
				angleY *= 0.017453292f;
				angleZ *= 0.017453292f;
				rotateSpeed *= 0.017453292f;

				// Layout of the 0x40 buffer: target position at 0x0-0x8, angles at 0x10-0x18,
				// handle at 0x20. The native calls read it by these offsets, so they must not
				// shift.
				using (var data_18 = Memory.Allocate(0x40, 0, false))
				{
					data_18.Zero();
					Memory.WriteFloat(data_18.Address, x);
					Memory.WriteFloat(data_18.Address + 0x4, y);
					Memory.WriteFloat(data_18.Address + 0x8, z);
					Memory.WriteFloat(data_18.Address + 0x10, angleX);
					Memory.WriteFloat(data_18.Address + 0x4 + 0x10, angleY);
					Memory.WriteFloat(data_18.Address + 0x8 + 0x10, angleZ);

					Memory.InvokeCdecl(__VIDS.VID12666.Value, ((IMemoryObject)extMoveBack).Cast<BSExtraData>(), ((IMemoryObject)self.Position).Address, ((IMemoryObject)self.Rotation).Address, data_18.Address, data_18.Address + 0x10, moveSpeed, rotateSpeed);

					// The handle is written after the path setup because the cell routine below
					// gets only the +0x20 part of the buffer.
					Memory.WriteUInt32(data_18.Address + 0x20, objHandle.Handle);

					bool tmp = Memory.InvokeCdecl(__VIDS.VID19006.Value, ((IMemoryObject)cell).Cast<TESObjectCELL>(), data_18.Address + 0x20).ToBool();

					if (!tmp) // failed
					{
						// revert pinning
						objHandle.Unpin();
					}

					return tmp;
				}
			}
		}

		/// <summary>
		/// <para>[Original type: bool]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESObjectREFR::CastSpell(SpellItem *a_item, TESObjectREFR *a_target, bool unk03, bool dualCasting, void *unk06, SInt32 unk07, Actor *a_blameActor, float unk09)</code>]</para>
		/// </summary>
		public bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
		{
			if (this.Cast<TESObjectREFR>() == IntPtr.Zero) throw new NullReferenceException("this");
			// Knowledge: 100%
			if (spell == null) throw new ArgumentNullException("spell");
			IntPtr spell_0_tmp = ((IMemoryObject)spell).Cast<SpellItem>();
			if (spell_0_tmp == IntPtr.Zero) throw new InvalidCastException("spell to SpellItem");
			if (target == null) throw new ArgumentNullException("target");
			IntPtr target_1_tmp = ((IMemoryObject)target).Cast<TESObjectREFR>();
			if (target_1_tmp == IntPtr.Zero) throw new InvalidCastException("target to TESObjectREFR");
			IntPtr blame_6_tmp = blame != null ? ((IMemoryObject)blame).Cast<Actor>() : IntPtr.Zero;
			uint spellType_4 = ((IVirtualObject)spell).InvokeVTableThisCall<MagicItem>(0x298).ToUInt32();
			// Spell types 0 to 10 whose bit is set in 0x412 (types 1, 4 and 10) are rejected
			// before any casting work.
			if (spellType_4 <= 10 && ((0x412 & ((uint)(1 << (int)spellType_4)))) != 0) return false;

			var caster = this.GetMagicCaster(EquippedSpellSlots.Instant);
			if (caster == null) return false;

			var tes = TES.Instance;
			if (tes == null) return false;
			IntPtr tes_3_tmp = ((IMemoryObject)tes).Cast<TES>();
			if (tes_3_tmp == IntPtr.Zero) return false;

			TESObjectCELL cell_2 = ((TESObjectREFR)this).ParentCell;
			if (cell_2 == null) return false;

			IntPtr cell_2_tmp = ((IMemoryObject)cell_2).Cast<TESObjectCELL>();
			// The cell must pass the same native check with both 1 and 0; if either fails, the
			// cast is skipped and false is returned.
			if (cell_2_tmp == IntPtr.Zero ||
				!Memory.InvokeCdecl(__VIDS.VID13163.Value, tes_3_tmp, cell_2_tmp, 1).ToBool() ||
				!Memory.InvokeCdecl(__VIDS.VID13163.Value, tes_3_tmp, cell_2_tmp, 0).ToBool())
			{
				return false;
			}

			// Any spell already running on the instant slot is interrupted before the new one is
			// cast through vtable slot 0x8.
			caster.InterruptCast();
			((IVirtualObject)caster).InvokeVTableThisCall<MagicCaster>(0x8, spell_0_tmp, 0, target_1_tmp, 1.0f, 0, 0.0f, blame_6_tmp);
			return true;
		}

		/// <summary>
		/// <para>[Original type: ExtraLock *]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESObjectREFR::GetLockData(bool allowTeleportTargetLockData)</code>]</para>
		/// </summary>
		public ExtraLock GetLockData(bool allowTeleportTargetLockData)
		{
			// Knowledge: 100%

			IntPtr self = ((IMemoryObject)this).Cast<TESObjectREFR>();
			if (self == IntPtr.Zero) throw new NullReferenceException("this");
			var ret = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19823.Value, self));
			// The teleport-target fallback is tried only when direct lock data is missing and the
			// caller allows it.
			if (ret != null || !allowTeleportTargetLockData) return ret;

			return MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19818.Value, self));
		}

		/// <summary>
		/// <para>[Original type: void]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>??? TESObjectREFR::PlayEffect(TESEffectShader *a_shader, float a_lifeTime)</code>]</para>
		/// </summary>
		public void PlayEffect(TESEffectShader effect, float duration)
		{
			TESObjectREFR self = this;
			IntPtr tmp = this.Cast<TESObjectREFR>();
			if (tmp == IntPtr.Zero) throw new NullReferenceException("this");

			if (effect == null) throw new ArgumentNullException("effect");
			IntPtr tmp2 = ((IMemoryObject)effect).Cast<TESEffectShader>();
			if (tmp2 == IntPtr.Zero) throw new InvalidCastException("effect to TESEffectShader");

			var cell = self.ParentCell;
			if (cell == null) return;

			var tes = TES.Instance;
			// Unlike CastSpell, only the 0 variant of the cell check is required here, and the tes
			// null case is not tested first.
			if (!Memory.InvokeCdecl(__VIDS.VID13163.Value, ((IMemoryObject)tes).Cast<TES>(), ((IMemoryObject)cell).Cast<TESObjectCELL>(), 0).ToBool()) return;
			if (self.Node == null) return;

			Memory.InvokeCdecl(__VIDS.VID19446.Value, tmp, tmp2, duration, 0, 0, 0, 0, 0);
		}

		/// <summary>
		/// <para>[Original type: void]</para>
		/// <para>Defined at TESObjectREFRs.cpp</para>
		/// <para>Found in Skyrim Special Edition version 1.6.640.0.</para>
		/// </summary>
		public void StopEffect(TESEffectShader effect)
		{
			IntPtr self = ((IMemoryObject)this).Cast<TESObjectREFR>();
			if (self == IntPtr.Zero) throw new NullReferenceException("this");
			if (effect == null) throw new ArgumentNullException("effect");
			IntPtr effect_0_tmp = ((IMemoryObject)effect).Cast<TESEffectShader>();
			if (effect_0_tmp == IntPtr.Zero) throw new InvalidCastException("effect to TESEffectShader");

			// As in GoldValue, two zeros come before the effect, and the effect comes before the
			// object.
			Memory.InvokeCdecl(__VIDS.VID55187.Value, 0, 0, effect_0_tmp, self);
		}

		/// <summary>
		/// <para>[Original type: BSSimpleList&lt;Impact*&gt;]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>BSSimpleList&lt;ImpactData*&gt; Projectile::impacts</code>]</para>
		/// </summary>
		BSSimpleList<IntPtr> Projectile.Impacts
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<BSSimpleList<IntPtr>>(Address + 0x98);
			}
		}

		/// <summary>
		/// <para>[Original type: BSTSmartPointer&lt;ActorCause&gt;]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>BSTSmartPointer&lt;ActorCause&gt; Projectile::cause</code>]</para>
		/// </summary>
		NiPointer<ActorCause> Projectile.Cause
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<NiPointer<ActorCause>>(Address + 0x118);
			}
		}

		/// <summary>
		/// <para>[Original type: UInt32]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>unsigned int Projectile::shooterObjHandle</code>]</para>
		/// </summary>
		uint Projectile.ShooterObjRefHandle
		{
			get
			{
				// Knowledge: 100%
				return Memory.ReadUInt32(Address + 0x120);
			}
		}

		/// <summary>
		/// <para>[Original type: UInt32]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>unsigned int Projectile::targetObjHandle3</code>]</para>
		/// </summary>
		uint Projectile.DesiredTargetObjRefHandle
		{
			get
			{
				// Knowledge: 100%
				return Memory.ReadUInt32(Address + 0x124);
			}
		}

		/// <summary>
		/// <para>[Original type: BSSoundHandle]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>BSSoundHandle Projectile::sound_handle</code>]</para>
		/// </summary>
		BSSoundHandle Projectile.SoundHandle
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<BSSoundHandle>(Address + 0x128);
			}
		}

		/// <summary>
		/// <para>[Original type: BSSoundHandle]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>BSSoundHandle Projectile::sound_countdown</code>]</para>
		/// </summary>
		BSSoundHandle Projectile.SoundCountdown
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<BSSoundHandle>(Address + 0x134);
			}
		}

		/// <summary>
		/// <para>[Original type: BSTAutoPointer&lt;QueuedFile&gt;]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>BSTAutoPointer&lt;QueuedFile&gt; Projectile::projectileDBFiles</code>]</para>
		/// </summary>
		NiPointer<QueuedFile> Projectile.ProjectileDBFiles
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<NiPointer<QueuedFile>>(Address + 0x170);
			}
		}

		/// <summary>
		/// <para>[Original type: float]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>float Projectile::range</code>]</para>
		/// </summary>
		float Projectile.Range
		{
			get
			{
				// Knowledge: 100%
				return Memory.ReadFloat(Address + 0x190);
			}
		}

		/// <summary>
		/// <para>[Original type: TESObjectWEAP *]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>TESObjectWEAP * Projectile::weaponSource</code>]</para>
		/// </summary>
		TESObjectWEAP Projectile.WeaponSource
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<TESObjectWEAP>(Memory.ReadPointer(Address + 0x1B0));
			}
		}

		/// <summary>
		/// <para>[Original type: TESAmmo *]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>TESAmmo * Projectile::ammoSource</code>]</para>
		/// </summary>
		TESAmmo Projectile.AmmoSource
		{
			get
			{
				// Knowledge: 100%
				return MemoryObject.FromAddress<TESAmmo>(Memory.ReadPointer(Address + 0x1B8));
			}
		}

		/// <summary>
		/// <para>[Original type: float]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>float Projectile::distanceMoved</code>]</para>
		/// </summary>
		float Projectile.DistanceMoved
		{
			get
			{
				// Knowledge: 100%
				return Memory.ReadFloat(Address + 0x1C0);
			}
		}

		/// <summary>
		/// <para>[Original type: UInt32]</para>
		/// <para>[REFR::DATA::Flags ##MIRROR##]</para>
		/// <para>Defined at Projectiles.h</para>
		/// <para>[Skyrim Special Edition v1.5.40.0 original definition: <code>unsigned int Projectile::flags</code>]</para>
		/// </summary>
		uint Projectile.ProjectileFlags
		{
			get
			{
				// Knowledge: 100%
				return Memory.ReadUInt32(Address + 0x1CC);
			}
		}

		/// <summary>
		/// <para>Get all structs that describes type instance members for this class.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Found in Skyrim Special Edition
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8349u);
			}
		}

		/// <summary>
		/// <para>Converts the value of this instance to a string.</para>
		/// <para>Result string holds information about the inheritance chain for this object.</para>
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int stringCounter = 0;
			sb.Append(base.ToString());

			// add information from the inheritance chain
			string tmpstr;
			{
				string tostr_1 = null;
				{
					StringBuilder sb_2 = new StringBuilder(128);
					TESForm baseForm = (TESForm)(this);

					// name and identification parameters
					string str_4 = baseForm.EditorId;
					if (!string.IsNullOrEmpty(str_4)) sb_2.Append(str_4);

					string str_5 = baseForm.Name;
					if (!string.IsNullOrEmpty(str_5))
					{
						if (sb_2.Length > 0) sb_2.Append(" ");
						sb_2.Append("`");
						sb_2.Append(str_5);
						sb_2.Append("`");
					}

					if (sb_2.Length > 0)
					{
						sb_2.Insert(0, "Name: ");
						sb_2.Append(", ");
					}

					sb_2.Append("FormId: ");
					sb_2.Append(((TESForm)(baseForm)).FormId.ToString("X8"));
					TESFileContainer files = baseForm.FormSourceFiles;
					if (files != null)
					{
						TESFileArray farray = files.FileArray;
						if (farray != null)
						{
							List<string> names = new List<string>(4);
							foreach (var it_6 in farray)
							{
								string tmp_7 = it_6.Name;
								if (!string.IsNullOrEmpty(tmp_7)) names.Add(tmp_7);
							}
							// The file list is reversed so the last entry is printed first, giving
							// "last <- ... <- first".
							if (names.Count > 1) names.Reverse();
							if (names.Count > 0)
							{
								sb_2.Append(", File: `");
								sb_2.Append(string.Join(" <- ", names));
								sb_2.Append("`");
							}
						}
					}

					tostr_1 = sb_2.ToString();
				}
				tmpstr = tostr_1;
			}
			if (tmpstr != null && tmpstr.Length > 0)
			{
				// stringCounter decides whether "(" or ", " is written, so the closing ")" appears
				// only when some part was added.
				sb.Append(stringCounter++ == 0 ? "(" : ", ");
				sb.Append(tmpstr);
			}
			string tostr_8 = null;
			{
				string tostr_9 = null;
				{
					TESForm baseForm_11 = ((TESObjectREFR)this).BaseForm;
					tostr_9 = "BaseForm: " + (baseForm_11 != null ? baseForm_11.ToString() : "null");
					tostr_8 = tostr_9;
				}
				tmpstr = tostr_8;
			}
			if (tmpstr != null && tmpstr.Length > 0)
			{
				sb.Append(stringCounter++ == 0 ? "(" : ", ");
				sb.Append(tmpstr);
			}

			if (stringCounter > 0) sb.Append(")");

			// all done
			return sb.ToString();
		}

		/// <summary>
		/// <para>Gather game objects that may have been involved in a crash.</para>
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);

			gatherer.Add(((TESObjectREFR)this).BaseForm);
		}

		/// <summary>
		/// <para>Reinterprets the memory address of this object as the address of the specified type based on rules about inheritance in native code.</para>
		/// <para>The object's memory address is the same, but actual relative offset that represents different interface implementations differ.</para>
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Subobject offsets are fixed: the form bases are at 0x0, the reference-count base at
			// 0x20, the event sink at 0x30 and the animation holder at 0x38. Any type not listed
			// gives IntPtr.Zero, which callers treat as a failed cast.
			if (type == typeof(Projectile)) offset = 0x0;
			else if (type == typeof(TESObjectREFR)) offset = 0x0;
			else if (type == typeof(TESForm)) offset = 0x0;
			else if (type == typeof(BaseFormComponent)) offset = 0x0;
			else if (type == typeof(BSHandleRefObject)) offset = 0x20;
			else if (type == typeof(NiRefObject)) offset = 0x20;
			else if (type == typeof(BSTEventSink<BSAnimationGraphEvent>)) offset = 0x30;
			else if (type == typeof(IAnimationGraphManagerHolder)) offset = 0x38;
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
