using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a game ArrowProjectile at base.Address. Every member reads fixed offsets or calls game
	/// functions, so offsets must match the layout of type 458, whose size is 504 bytes.
	/// </summary>
	internal sealed class impl_01ca_ArrowProjectile : VirtualObject, ArrowProjectile // 458 Type: class ArrowProjectile : public Projectile size(504)
	{
		/// <summary>
		/// Get pointer from a TESForm member field at 0x8 (1 declarations). If this object is (or inherits from) TESForm (type 0).
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>((IntPtr)base.Address + 0x8);
			}
		}

		/// <summary>
		/// Get unsigned 32-bit integer from a TESForm member field at 0x10 (1 declarations). If this object is (or inherits from) TESForm (type 0).
		/// </summary>
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)base.Address + 0x10);
			}
		}

		/// <summary>
		/// Get unsigned 32-bit integer from a TESForm member field at 0x14 (1 declarations). If this object is (or inherits from) TESForm (type 0).
		/// </summary>
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)base.Address + 0x14);
			}
		}

		/// <summary>
		/// Get 16-bit flag from a TESForm member field at 0x18 (1 declarations). If this object is (or inherits from) TESForm (type 0).
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)base.Address + 0x18);
			}
		}

		/// <summary>
		/// Get 8-bit field from a TESForm member field at 0x1A (1 declarations). If this object is (or inherits from) TESForm (type 0).
		/// </summary>
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8((IntPtr)base.Address + 0x1A);
			}
		}

		/// <summary>
		/// Calls a TESForm virtual function _ZN7TESForm12GetEditorNameEv [address: 0xF42B30, file offset: 0xF42B30] at vtable offset 0x190. If this object is (or inherits from) TESForm (type 0).
		/// VirtualGetEditorName
		/// </summary>
		string TESForm.EditorId
		{
			get
			{
				// 400 is vtable offset 0x190 divided into bytes; a null result means no editor
				// name and yields null rather than an empty string.
				IntPtr result = base.InvokeVTableThisCall<TESForm>(400);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(result, false);
			}
		}

		/// <summary>
		/// Calls a global function ?GetItemValueImpl@Actor@@SAH_N0W4FormType@@TESObjectREFR@@@Z [address: 0x55EA20, file offset: 0x557E20] . If this object is (or inherits from) TESForm (type 0).
		/// _ZN5Actor17GetItemValueImplEbbW4FormTypeP11TESObjectREFR 
		/// </summary>
		int TESForm.GoldValue
		{
			get
			{
				// The cast is offset 0 for TESForm, so this only fails if the wrapper has no
				// address.
				IntPtr __ptr_this = this.Cast<TESForm>();
				if (__ptr_this == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The two leading zero arguments fill the first two parameters of the global
				// function; only the form pointer varies.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument((Int32)0), new InvokeArgument((Int32)0), new InvokeArgument(__ptr_this)).ToInt32Safe();
			}
		}

		/// <summary>
		/// Calls a TESForm virtual function _ZN7TESForm6Has3DEv [address: 0xB351A0, file offset: 0xB19DA0] at vtable offset 0x138. If this object is (or inherits from) TESForm (type 0).
		/// 
		/// </summary>
		bool TESForm.Has3D
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}

		/// <summary>
		/// Calls a global function _ZN7BGSStory21ExecuteOnHasKeywordFormEP7TESForm9BSFixedSt [address: 0x2907C10, file offset: 0x28EB810] . If this object is (or inherits from) TESForm (type 0).
		/// _ZN7BGSStory21ExecuteOnHasKeywordFormEP7TESForm9BSFixedSt 
		/// </summary>
		/// <param name="keyword">Parameter keyword.</param>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr __ptr_this = this.Cast<TESForm>();
			if (__ptr_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			IntPtr __ptr_keyword = keyword.Cast<BGSKeyword>();
			if (__ptr_keyword == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument((Int32)0), new InvokeArgument((Int32)0), new InvokeArgument(__ptr_this), new InvokeArgument(__ptr_keyword)).ToBool();
		}

		/// <summary>
		/// Calls a global function HasKeyword\!BGSStory::ExecuteOnHasKeywordForm\!TESForm* form\!TextCache keyword [address: 0x2907C40, file offset: 0x28EB840] . If this object is (or inherits from) TESForm (type 0).
		/// HasKeyword\!BGSStory::ExecuteOnHasKeywordForm\!TESForm* form\!TextCache keyword 
		/// </summary>
		/// <param name="keyword">Parameter keyword.</param>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// One text may map to several keyword forms; any match is enough, and an empty cache
			// result gives false.
			foreach (var __forItem1 in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(__forItem1))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Calls a TESForm virtual function _ZN7TESForm7GetNameEv [address: 0xB3A8E0, file offset: 0xB1E4E0] at vtable offset 0x170. If this object is (or inherits from) TESForm (type 0).
		/// VirtualGetName
		/// </summary>
		string TESForm.Name
		{
			get
			{
				// The virtual call is given a zeroed 16-byte scratch buffer; the returned pointer
				// is read before the using block frees that buffer, so the string must be copied
				// inside it.
				using (MemoryAllocation __ptr_alloc2 = Memory.Allocate(16, 0, false))
				{
					__ptr_alloc2.Zero();

					IntPtr result = base.InvokeVTableThisCall<TESForm>(368, new InvokeArgument(__ptr_alloc2.Address));
					return (result != IntPtr.Zero ? Memory.ReadString(result, false) : null);
				}
			}
		}

		/// <summary>
		/// Calls a TESForm virtual function PlayerKnows [address: 0x0, file offset: 0x0] at vtable offset 0xb8. If this object is (or inherits from) TESForm (type 0).
		/// 
		/// </summary>
		bool TESForm.PlayerKnows
		{
			get
			{
				// 184 is vtable offset 0xB8.
				return base.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}

		/// <summary>
		/// Increments the object at its 2 reference (1 declarations). If this object is (or inherits from) NiRefObject (type 2).
		/// </summary>
		public void IncRef()
		{
			// The reference count lives at 0x28, which is 8 bytes into the NiRefObject part at
			// offset 32 (see Cast).
			Memory.InterlockedIncrement32((IntPtr)base.Address + 0x28);
		}

		/// <summary>
		/// Atomically decrements the instance at its reference. If it reaches one, the object is destructed and this function returns true. If this object is (or inherits from) NiRefObject (type 2).
		/// </summary>
		public bool DecRef()
		{
			// Only the low 10 bits count references; the upper bits of the same word are masked
			// out, so a value like 0x400 after decrement still counts as zero.
			if ((Memory.InterlockedDecrement32((IntPtr)base.Address + 0x28) & 0x3FF) == 0)
			{
				// Vtable slot 8 is the second entry, called to destroy the object once the count
				// reaches zero.
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Get pointer from a TESObjectREFR member field at 0x40 (1 declarations). If this object is (or inherits from) TESObjectREFR (type 4).
		/// </summary>
		TESForm TESObjectREFR.BaseForm
		{
			get
			{
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)base.Address + 0x40));
			}
		}

		/// <summary>
		/// Get object from a TESObjectREFR member field at 0x48 (1 declarations). If this object is (or inherits from) TESObjectREFR (type 4).
		/// </summary>
		NiPoint3 TESObjectREFR.Rotation
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)base.Address + 0x48);
			}
		}

		/// <summary>
		/// Get object from a TESObjectREFR member field at 0x54 (1 declarations). If this object is (or inherits from) TESObjectREFR (type 4).
		/// </summary>
		NiPoint3 TESObjectREFR.Position
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)base.Address + 0x54);
			}
		}

		/// <summary>
		/// Get pointer from a TESObjectREFR member field at 0x60 (1 declarations). If this object is (or inherits from) TESObjectREFR (type 4).
		/// </summary>
		TESObjectCELL TESObjectREFR.ParentCell
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer((IntPtr)base.Address + 0x60));
			}
		}

		/// <summary>
		/// Get object from a TESObjectREFR member field at 0x70 (1 declarations). If this object is (or inherits from) TESObjectREFR (type 4).
		/// </summary>
		BSExtraDataList TESObjectREFR.ExtraDataList
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraDataList>((IntPtr)base.Address + 0x70);
			}
		}

		/// <summary>
		/// Get unsigned 16-bit integer from a TESObjectREFR member field at 0x90 (1 declarations). If this object is (or inherits from) TESObjectREFR (type 4).
		/// </summary>
		ushort TESObjectREFR.RefScale
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)base.Address + 0x90);
			}
		}

		/// <summary>
		/// Get signed 8-bit integer from a TESObjectREFR member field at 0x92 (1 declarations). If this object is (or inherits from) TESObjectREFR (type 4).
		/// </summary>
		sbyte TESObjectREFR.ModelState
		{
			get
			{
				return Memory.ReadInt8((IntPtr)base.Address + 0x92);
			}
		}

		/// <summary>
		/// Get 8-bit field from a TESObjectREFR member field at 0x93 (1 declarations). If this object is (or inherits from) TESObjectREFR (type 4).
		/// </summary>
		bool TESObjectREFR.PreDestroyed
		{
			get
			{
				// Only bit 0 of this byte is the pre-destroyed flag; other bits belong to
				// unrelated state.
				return (Memory.ReadUInt8((IntPtr)base.Address + 0x93) & 0x1) != 0;
			}
		}

		/// <summary>
		/// Calls a TESObjectREFR virtual function _ZN11TESObjectREFR8ActivateEPS_hhhb [address: 0xB44910, file offset: 0xB29510] at vtable offset 0x140. If this object is (or inherits from) TESObjectREFR (type 4).
		/// SomeActivate
		/// </summary>
		/// <param name="activator">Parameter activator.</param>
		/// <param name="skipEvents">Parameter skipEvents.</param>
		public bool Activate(TESObjectREFR activator, bool skipEvents)
		{
			IntPtr __ptr_this = this.Cast<TESObjectREFR>();
			if (__ptr_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (activator == null)
			{
				throw new ArgumentNullException("activator");
			}
			IntPtr __ptr_activator = activator.Cast<TESObjectREFR>();
			if (__ptr_activator == IntPtr.Zero)
			{
				throw new InvalidCastException("activator to TESObjectREFR");
			}
			// The three fixed arguments 0, 0, 1 go between the activator and skipEvents;
			// skipEvents is passed as 1 or 0.
			return Memory.InvokeCdecl(__VIDS.VID19369.Value, new InvokeArgument(__ptr_this), new InvokeArgument(__ptr_activator), new InvokeArgument((Int32)0), new InvokeArgument((Int32)0), new InvokeArgument((Int32)1), new InvokeArgument(skipEvents ? 1 : 0)).ToBool();
		}

		/// <summary>
		/// Calls a global function ?GetLocation@TESObjectREFR@@QBEPAVBGSLocation@@XZ [address: 0x4626B0, file offset: 0x461AB0] . If this object is (or inherits from) TESObjectREFR (type 4).
		/// _ZNK11TESObjectREFR11GetLocationEv 
		/// </summary>
		BGSLocation TESObjectREFR.CurrentLocation
		{
			get
			{
				IntPtr __ptr_this = this.Cast<TESObjectREFR>();
				if (__ptr_this == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(__VIDS.VID19385.Value, new InvokeArgument(__ptr_this)));
			}
		}

		/// <summary>
		/// Calls a global function ?GetExtraData@TESObjectREFR@@QBEPAVBSExtraData@@W4ExtraDataTypes@@@Z [address: 0x64D330, file offset: 0x64C730] . If this object is (or inherits from) TESObjectREFR (type 4).
		/// _ZNK11TESObjectREFR12GetExtraDataE15ExtraDataTypes 
		/// </summary>
		/// <param name="type">Parameter type.</param>
		public BSExtraData GetExtraData(ExtraDataTypes type)
		{
			IntPtr __ptr_this = this.Cast<TESObjectREFR>();
			if (__ptr_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(__VIDS.VID12200.Value, new InvokeArgument(__ptr_this), new InvokeArgument((Int32)type)));
		}

		/// <summary>
		/// Calls a TESObjectREFR virtual function _ZN11TESObjectREFR14GetMagicCasterENS_19EquippedSpellSlotsE [address: 0xB36FC0, file offset: 0xB1ABC0] at vtable offset 0x2e0. If this object is (or inherits from) TESObjectREFR (type 4).
		/// GetMagicCaster
		/// </summary>
		/// <param name="slot">Parameter slot.</param>
		public MagicCaster GetMagicCaster(EquippedSpellSlots slot)
		{
			Int32 __param1 = (Int32)slot;
			// The unsigned compare rejects negative slots as well as anything above 3, so only
			// slots 0 to 3 reach the game.
			if ((UInt32)__param1 > 3)
			{
				return null;
			}
			return MemoryObject.FromAddress<MagicCaster>(base.InvokeVTableThisCall<TESObjectREFR>(736, new InvokeArgument(__param1)));
		}

		/// <summary>
		/// Calls a Actor virtual function _ZN5Actor15Get3DNodeSkeletonEb [address: 0xFBF0E0, file offset: 0xFBF0E0] at vtable offset 0x378. If this object is (or inherits from) Actor (type 169).
		/// Get3DSkeletonNode
		/// </summary>
		/// <param name="firstPerson">Parameter firstPerson.</param>
		public NiNode GetSkeletonNode(bool firstPerson)
		{
			// 888 is vtable offset 0x378, declared on Actor; calling it through an arrow relies on
			// the slot existing in this vtable.
			return MemoryObject.FromAddress<NiNode>(base.InvokeVTableThisCall<TESObjectREFR>(888, new InvokeArgument(firstPerson ? 1 : 0)));
		}

		/// <summary>
		/// Checks if this object has the Inventory member (1 declarations). If this object is (or inherits from) TESObjectREFR (type 4).
		/// </summary>
		bool TESObjectREFR.HasInventory
		{
			get
			{
				// Only form type 62 is treated as having an inventory; OpenInventory checks this
				// before calling into the game.
				return ((TESForm)this).FormType == (FormTypes)62;
			}
		}

		/// <summary>
		/// Calls a global function to get the inventory data. If this object is (or inherits from) TESObjectREFR (type 4).
		/// </summary>
		ExtraContainerChanges.Data TESObjectREFR.Inventory
		{
			get
			{
				IntPtr __ptr_this = this.Cast<TESObjectREFR>();
				if (__ptr_this == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.InvokeCdecl(__VIDS.VID15801.Value, new InvokeArgument(__ptr_this)));
			}
		}

		/// <summary>
		/// Calls a TESObjectREFR virtual function _ZN11TESObjectREFR24Get3DRootImplementationEv [address: 0xB44460, file offset: 0xB29060] at vtable offset 0x380. If this object is (or inherits from) TESObjectREFR (type 4).
		/// GetArtObjectRoot
		/// </summary>
		NiNode TESObjectREFR.Node
		{
			get
			{
				// 896 is vtable offset 0x380; the zero argument is passed as an unsigned 32-bit
				// value.
				return MemoryObject.FromAddress<NiNode>(base.InvokeVTableThisCall<TESObjectREFR>(896, new InvokeArgument((UInt32)0)));
			}
		}

		/// <summary>
		/// Calls a global function ?OpenContainer@TESObjectREFR@@QEAAXW4ContainerOpenType@@@Z [address: 0xBC3B40, file offset: 0xBA7740] . If this object is (or inherits from) TESObjectREFR (type 4).
		/// OpenContainer
		/// </summary>
		/// <param name="type">Parameter type.</param>
		public void OpenInventory(ContainerOpenTypes type)
		{
			IntPtr __ptr_this = this.Cast<TESObjectREFR>();
			if (__ptr_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (((TESObjectREFR)this).HasInventory == false)
			{
				return;
			}
			Memory.InvokeCdecl(__VIDS.VID50211.Value, new InvokeArgument(__ptr_this), new InvokeArgument((Int32)type));
		}

		/// <summary>
		/// Calls a global function BSAnimationGraphManager_SetAnimationVariableBool [address: 0x911E60, file offset: 0x9101B0] . If this object is (or inherits from) TESObjectREFR (type 4).
		/// 
		/// </summary>
		/// <param name="name">Parameter name.</param>
		/// <param name="value">Parameter value.</param>
		public bool SetAnimationVariableBool(String name, bool value)
		{
			if (name == null)
			{
				return false;
			}
			// The animation holder sits at offset 56, so its pointer differs from base.Address.
			IntPtr __ptr_holder = this.Cast<IAnimationGraphManagerHolder>();
			if (__ptr_holder == IntPtr.Zero)
			{
				return false;
			}
			// The string reference is released when the block exits, so it only has to live for
			// the call.
			using (StringRefHolder __ptr_alloc1 = new StringRefHolder(name))
			{

				return Memory.InvokeCdecl(__VIDS.VID32141.Value, new InvokeArgument(__ptr_holder), new InvokeArgument(__ptr_alloc1.AddressOf), new InvokeArgument(value ? 1 : 0)).ToBool();
			}
		}

		/// <summary>
		/// Moves a reference object toward a destination at moveSpeed units per second, and a rotate speed in degrees per second. Returns true if the movement was started, otherwise false.
		/// </summary>
		/// <param name="x">The x coordinate to warp to.</param>
		/// <param name="y">The y coordinate to warp to.</param>
		/// <param name="z">The z coordinate to warp to.</param>
		/// <param name="angleX">The X rotation coordinate to warp to.</param>
		/// <param name="angleY">The Y rotation coordinate to warp to.</param>
		/// <param name="angleZ">The Z rotation coordinate to warp to.</param>
		/// <param name="moveSpeed">The movement speed in units per second.</param>
		/// <param name="rotateSpeed">The rotation speed in degrees per second.</param>
		public bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed)
		{
			TESObjectREFR self = this;
			// Translation needs both a loaded cell and a 3D node; without either, nothing is
			// started and false is returned.
			var cell = self.ParentCell;
			if (cell == null)
			{
				return false;
			}
			if (self.Node == null)
			{
				return false;
			}

			using (var holder = new ObjectRefHolder((TESObjectREFR)this))
			{
				if (holder.IsValid == false)
				{
					return false;
				}
				// The pin keeps the handle valid for the game after this block; it is undone only
				// when the cell refuses the request.
				holder.Pin();

				var list = this.GetExtraData(ExtraDataTypes.WarpData);
				if (list == null)
				{
					// create extra data
					var listptr = Memory.InvokeCdecl(__VIDS.VID66859.Value, __VIDS.VID514110.Value, 104, 0);
					list = MemoryObject.FromAddress<BSExtraData>(listptr);
					list.Next = null;
					Memory.WritePointer(listptr, __VIDS.VID229633.Value);

					Memory.InvokeCdecl(__VIDS.VID12176.Value, (IntPtr)base.Address + 0x70, listptr);

					this.InvokeVTableThisCall<TESObjectREFR>(80, (UInt32)0x80000000);
				}

				// The game takes radians, so degrees are converted here; for example 90 degrees
				// becomes about 1.5708. moveSpeed stays in units per second.
				angleX *= (float)(Math.PI / 180.0);
				angleY *= (float)(Math.PI / 180.0);
				angleZ *= (float)(Math.PI / 180.0);
				rotateSpeed *= (float)(Math.PI / 180.0);

				// The 64-byte buffer holds position at floats 0 to 2, angles at floats 4 to 6, and
				// the handle at float slot 8 (byte 32). Slots 3 and 7 stay zero from Zero().
				using (var datahl = Memory.Allocate(sizeof(float) * 3 * 4 + sizeof(UInt32) * 4))
				{
					datahl.Zero();
					Memory.WriteFloat(datahl.Address, x);
					Memory.WriteFloat(datahl.Address + sizeof(float), y);
					Memory.WriteFloat(datahl.Address + sizeof(float) * 2, z);

					Memory.WriteFloat(datahl.Address + sizeof(float) * 4, angleX);
					Memory.WriteFloat(datahl.Address + sizeof(float) * 5, angleY);
					Memory.WriteFloat(datahl.Address + sizeof(float) * 6, angleZ);

					// Current position and rotation are read from 0x54 and 0x48 and passed with
					// the targets and speeds to start the movement.
					Memory.InvokeCdecl(__VIDS.VID12666.Value, list.Cast<BSExtraData>(), self.Position.Address, self.Rotation.Address,
						datahl.Address, datahl.Address + sizeof(float) * 4, moveSpeed, rotateSpeed);

					Memory.WriteUInt32(datahl.Address + sizeof(float) * 8, holder.Handle);

					// The cell receives a pointer to the handle at byte 32, not to the whole
					// buffer.
					var cangled = Memory.InvokeCdecl(__VIDS.VID19006.Value, cell.Cast<TESObjectCELL>(), datahl.Address + sizeof(float) * 8).ToBool();
					if (!cangled)
					{
						holder.Unpin();
					}

					return cangled;
				}
			}
		}

		/// <summary>
		/// Calls a global function CastSpell Actor spell TESObjectREFR target Actor blame [address: 0x5677B0, file offset: 0x560BB0] . If this object is (or inherits from) TESObjectREFR (type 4).
		/// CastSpell Actor spell TESObjectREFR target Actor blame 
		/// </summary>
		/// <param name="spell">Parameter spell.</param>
		/// <param name="target">Parameter target.</param>
		/// <param name="blame">Parameter blame.</param>
		public bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
		{
			IntPtr __ptr_this = this.Cast<TESObjectREFR>();
			if (__ptr_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (spell == null)
			{
				throw new ArgumentNullException("spell");
			}
			IntPtr __ptr_spell = spell.Cast<SpellItem>();
			if (__ptr_spell == IntPtr.Zero)
			{
				throw new InvalidCastException("spell to SpellItem");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			IntPtr __ptr_target = target.Cast<TESObjectREFR>();
			if (__ptr_target == IntPtr.Zero)
			{
				throw new InvalidCastException("target to TESObjectREFR");
			}
			IntPtr __ptr_blame = (blame != null ? blame.Cast<Actor>() : IntPtr.Zero);

			// Spell types 1, 4 and 10, the set bits of mask 1042 (0b10000010010), cannot be cast
			// this way and return false.
			var type = spell.InvokeVTableThisCall<MagicItem>(664).ToUInt32();
			if (type <= 10 && (((1 << (int)type) & 1042) != 0))
			{
				return false;
			}

			// Only the default slot's caster is used; interrupting it first stops a cast in
			// progress so the new spell can start.
			var caster = this.GetMagicCaster(EquippedSpellSlots.Default);
			if (caster == null)
			{
				return false;
			}

			var procmgr = TES.Instance;
			if (procmgr == null)
			{
				return false;
			}
			IntPtr __ptr_procmgr = procmgr.Cast<TES>();
			if (__ptr_procmgr == IntPtr.Zero)
			{
				return false;
			}

			var cell = ((TESObjectREFR)this).ParentCell;
			if (cell != null)
			{
				IntPtr __ptr_cell = cell.Cast<TESObjectCELL>();
				if (__ptr_cell != IntPtr.Zero)
				{
					// The cell check must pass with argument 1 and then with argument 0; failing
					// either one, or having no cell, returns false without casting.
					if (Memory.InvokeCdecl(__VIDS.VID13163.Value, __ptr_procmgr, __ptr_cell, 1).ToBool())
					{
						if (!Memory.InvokeCdecl(__VIDS.VID13163.Value, __ptr_procmgr, __ptr_cell, 0).ToBool())
						{
							return false;
						}
					}
					else
					{
						return false;
					}
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}

			caster.InterruptCast();
			// Vtable slot 8 starts the cast with the spell, the target, a 1.0 multiplier and the
			// blame actor; blame may be a null pointer.
			caster.InvokeVTableThisCall<MagicCaster>(8, new InvokeArgument(__ptr_spell), 
				new InvokeArgument(0), new InvokeArgument(__ptr_target), new InvokeArgument(1.0f),
				new InvokeArgument(0), new InvokeArgument(0.0f), new InvokeArgument(__ptr_blame));
			return true;
		}

		public ExtraLock GetLockData(bool allowTeleportTargetLockData)
		{
			IntPtr __ptr_this = this.Cast<TESObjectREFR>();
			if (__ptr_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			var lk = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19823.Value, new InvokeArgument(__ptr_this)));
			// The fallback lookup runs only when the reference has no lock of its own and the
			// caller allows it.
			if (lk == null && allowTeleportTargetLockData)
			{
				return MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19818.Value, new InvokeArgument(__ptr_this)));
			}
			return lk;
		}

		/// <summary>
		/// Calls a global function ?PlayEffect@TESObjectREFR@@QEAA_NPEAVTESEffectShader@@M@Z [address: 0x62AEC0, file offset: 0x62A2C0] . If this object is (or inherits from) TESObjectREFR (type 4).
		/// _ZN11TESObjectREFR10PlayEffectEP17TESEffectShaderf 
		/// </summary>
		/// <param name="effect">Parameter effect.</param>
		/// <param name="duration">Parameter duration.</param>
		public void PlayEffect(TESEffectShader effect, float duration)
		{
			IntPtr __ptr_this = this.Cast<TESObjectREFR>();
			if (__ptr_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (effect == null)
			{
				throw new ArgumentNullException("effect");
			}
			IntPtr __ptr_effect = effect.Cast<TESEffectShader>();
			if (__ptr_effect == IntPtr.Zero)
			{
				throw new InvalidCastException("effect to TESEffectShader");
			}
			TESObjectREFR self = this;
			var cell = self.ParentCell;
			if (cell == null)
			{
				return;
			}
			var procmgr = TES.Instance;
			// Unlike CastSpell, procmgr is not null-checked here, and only the argument 0 cell
			// check is done before the effect plays.
			if (Memory.InvokeCdecl(__VIDS.VID13163.Value, procmgr.Cast<TES>(), cell.Cast<TESObjectCELL>(), 0).ToBool() == false)
			{
				return;
			}
			if (self.Node == null)
			{
				return;
			}
			// The five trailing zeros fill the remaining parameters of the game function.
			Memory.InvokeCdecl(__VIDS.VID19446.Value, 
				new InvokeArgument(__ptr_this), new InvokeArgument(__ptr_effect), new InvokeArgument(duration), 
				new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(0));
		}

		/// <summary>
		/// Calls a global function ?StopArtObject@TESObjectREFR@@QEAAXPEAVTESEffectShader@@@Z [address: 0x633310, file offset: 0x632710] . If this object is (or inherits from) TESObjectREFR (type 4).
		/// _ZN11TESObjectREFR13StopArtObjectEP17TESEffectShader 
		/// </summary>
		/// <param name="effect">Parameter effect.</param>
		public void StopEffect(TESEffectShader effect)
		{
			IntPtr __ptr_this = this.Cast<TESObjectREFR>();
			if (__ptr_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (effect == null)
			{
				throw new ArgumentNullException("effect");
			}
			IntPtr __ptr_effect = effect.Cast<TESEffectShader>();
			if (__ptr_effect == IntPtr.Zero)
			{
				throw new InvalidCastException("effect to TESEffectShader");
			}

			// The two leading zeros are fixed arguments ahead of the effect and this reference.
			Memory.InvokeCdecl(__VIDS.VID55187.Value, new InvokeArgument((Int32)0), new InvokeArgument((Int32)0),
				new InvokeArgument(__ptr_effect), new InvokeArgument(__ptr_this));
		}

		/// <summary>
		/// Get object from a Projectile member field at 0x98 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		BSSimpleList<IntPtr> Projectile.Impacts
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<IntPtr>>((IntPtr)base.Address + 0x98);
			}
		}

		/// <summary>
		/// Get object from a Projectile member field at 0x118 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		NiPointer<ActorCause> Projectile.Cause
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<ActorCause>>((IntPtr)base.Address + 0x118);
			}
		}

		/// <summary>
		/// Get unsigned 32-bit integer from a Projectile member field at 0x120 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		uint Projectile.ShooterObjRefHandle
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)base.Address + 0x120);
			}
		}

		/// <summary>
		/// Get unsigned 32-bit integer from a Projectile member field at 0x124 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		uint Projectile.DesiredTargetObjRefHandle
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)base.Address + 0x124);
			}
		}

		/// <summary>
		/// Get object from a Projectile member field at 0x128 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		BSSoundHandle Projectile.SoundHandle
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>((IntPtr)base.Address + 0x128);
			}
		}

		/// <summary>
		/// Get object from a Projectile member field at 0x134 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		BSSoundHandle Projectile.SoundCountdown
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>((IntPtr)base.Address + 0x134);
			}
		}

		/// <summary>
		/// Get object from a Projectile member field at 0x170 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		NiPointer<QueuedFile> Projectile.ProjectileDBFiles
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<QueuedFile>>((IntPtr)base.Address + 0x170);
			}
		}

		/// <summary>
		/// Get 32-bit floating-point field from a Projectile member field at 0x190 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		float Projectile.Range
		{
			get
			{
				return Memory.ReadFloat((IntPtr)base.Address + 0x190);
			}
		}

		/// <summary>
		/// Get pointer from a Projectile member field at 0x1B0 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		TESObjectWEAP Projectile.WeaponSource
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectWEAP>(Memory.ReadPointer((IntPtr)base.Address + 0x1B0));
			}
		}

		/// <summary>
		/// Get pointer from a Projectile member field at 0x1B8 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		TESAmmo Projectile.AmmoSource
		{
			get
			{
				return MemoryObject.FromAddress<TESAmmo>(Memory.ReadPointer((IntPtr)base.Address + 0x1B8));
			}
		}

		/// <summary>
		/// Get 32-bit floating-point field from a Projectile member field at 0x1C0 (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		float Projectile.DistanceMoved
		{
			get
			{
				return Memory.ReadFloat((IntPtr)base.Address + 0x1C0);
			}
		}

		/// <summary>
		/// Get 32-bit flag from a Projectile member field at 0x1CC (1 declarations). If this object is (or inherits from) Projectile (type 459).
		/// </summary>
		uint Projectile.ProjectileFlags
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)base.Address + 0x1CC);
			}
		}

		/// <summary>
		/// Get signed 32-bit integer from a MissileProjectile member field at 0x1D8 (1 declarations). If this object is (or inherits from) MissileProjectile (type 463).
		/// </summary>
		ImpactResults MissileProjectile.ImpactResult
		{
			get
			{
				return (ImpactResults)Memory.ReadInt32((IntPtr)base.Address + 0x1D8);
			}
		}

		/// <summary>
		/// Get 8-bit field from a MissileProjectile member field at 0x1DC (1 declarations). If this object is (or inherits from) MissileProjectile (type 463).
		/// </summary>
		bool MissileProjectile.WaitingToInitialize3D
		{
			get
			{
				// Only bit 0 is the flag; the rest of the byte is ignored.
				return (Memory.ReadUInt8((IntPtr)base.Address + 0x1DC) & 0x1) != 0;
			}
		}

		/// <summary>
		/// Get pointer from a ArrowProjectile member field at 0x1E8 (1 declarations). If this object is (or inherits from) ArrowProjectile (type 458).
		/// </summary>
		AlchemyItem ArrowProjectile.Poison
		{
			get
			{
				return MemoryObject.FromAddress<AlchemyItem>(Memory.ReadPointer((IntPtr)base.Address + 0x1E8));
			}
		}

		/// <summary>
		/// Gets a list of all types which this type class represents from the game.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(458);
			}
		}

		/// <summary>
		/// Prints this object in human-readable format.
		/// </summary>
		public override String ToString()
		{
			var sb = new StringBuilder(128);
			var __numFields = 0;

			sb.Append(base.ToString());

			String __fv0 = null;
			{
				var __asm__fv0 = new StringBuilder(128);
				var _asm_name_fv0 = (TESForm)this;
				var __field_00384f74_fv0 = _asm_name_fv0.EditorId;
				if (!String.IsNullOrEmpty(__field_00384f74_fv0))
				{
					__asm__fv0.Append(__field_00384f74_fv0);
				}
				var __field_00384f78_fv0 = _asm_name_fv0.Name;
				if (!String.IsNullOrEmpty(__field_00384f78_fv0))
				{
					if (__asm__fv0.Length != 0)
					{
						__asm__fv0.Append(" ");
					}
					__asm__fv0.Append("`");
					__asm__fv0.Append(__field_00384f78_fv0);
					__asm__fv0.Append("`");
				}
				{
					if (__asm__fv0.Length != 0)
					{
						__asm__fv0.Insert(0, "Name: ");
						__asm__fv0.Append(", ");
					}
					__asm__fv0.Append("FormId: ");
					TESFileContainer _asm_field_1280317_fv0;
					// The FormId always appears in hex with 8 digits, for example 0x1A2B becomes
					// 0001A2B0-style padding such as 00001A2B.
					__asm__fv0.Append(_asm_name_fv0.FormId.ToString("X8"));
					_asm_field_1280317_fv0 = _asm_name_fv0.FormSourceFiles;
					if (_asm_field_1280317_fv0 != null)
					{
						TESFileArray _asm_field_12803d0_fv0;
						_asm_field_12803d0_fv0 = _asm_field_1280317_fv0.FileArray;
						if (_asm_field_12803d0_fv0 != null)
						{
							var __field_12803d0_fv0 = new List<String>(4);
							foreach (var __forObj1 in _asm_field_12803d0_fv0)
							{
								var __field_0128097b_fv0 = __forObj1.Name;
								if (!String.IsNullOrEmpty(__field_0128097b_fv0))
								{
									__field_12803d0_fv0.Add(__field_0128097b_fv0);
								}
							}
							// Files are reversed before joining with " <- ", so the last file in
							// the array is printed first.
							if (__field_12803d0_fv0.Count > 1)
							{
								__field_12803d0_fv0.Reverse();
							}

							if (__field_12803d0_fv0.Count != 0)
							{
								__asm__fv0.Append(", File: `");
								__asm__fv0.Append(String.Join(" <- ", __field_12803d0_fv0));
								__asm__fv0.Append("`");
							}
						} // FileArray
					}

				}
				__fv0 = __asm__fv0.ToString();
			}
			if (__fv0 != null && __fv0.Length != 0)
			{
				// The first appended field opens the parenthesis and later ones use a comma; the
				// closing one is added only if any field was written.
				var __numFields__ = __numFields++ + 1;
				sb.Append(__numFields__ == 1 ? "(" : ", ");
				sb.Append(__fv0);
			}


			{
				String __fv1 = null;
				{
					{
						var _asm_field_1280070_fv1 = ((TESObjectREFR)this).BaseForm;
						__fv1 = "BaseForm: " + (_asm_field_1280070_fv1 != null ? _asm_field_1280070_fv1.ToString() : "null");
					}
					if (__fv1 != null && __fv1.Length != 0)
					{
						var __numFields__ = __numFields++ + 1;
						sb.Append(__numFields__ == 1 ? "(" : ", ");
						sb.Append(__fv1);
					}
				}
			}

			if (__numFields != 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}

		/// <summary>
		/// Called when this object should be gathered for interests when constructing a crash-log.
		/// </summary>
		/// <param name="gatherer">Parameter gatherer.</param>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
			// The base form is gathered with the reference so the crash log shows both.
			gatherer.Add(((TESObjectREFR)this).BaseForm);
		}

		/// <summary>
		/// Returns the represented address of a given cast. If the type is not represented by this object, IntPtr.Zero is returned.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			Int32? add = null;
			if (type == typeof(ArrowProjectile)) add = 0;
			if (type == typeof(MissileProjectile)) add = 0;
			if (type == typeof(Projectile)) add = 0;
			if (type == typeof(TESObjectREFR)) add = 0;
			if (type == typeof(TESForm)) add = 0;
			if (type == typeof(BaseFormComponent)) add = 0;
			// The TESForm-side parents share offset 0; the ref-counted part starts at 32, the
			// event sink at 48 and the animation holder at 56. Any other type gives IntPtr.Zero,
			// which callers treat as a failed cast.
			if (type == typeof(BSHandleRefObject)) add = 32;
			if (type == typeof(NiRefObject)) add = 32;
			if (type == typeof(BSTEventSink<BSAnimationGraphEvent>)) add = 48;
			if (type == typeof(IAnimationGraphManagerHolder)) add = 56;
			if (add.HasValue)
			{
				return (IntPtr)base.Address + add.Value;
			}
			return IntPtr.Zero;
		}
	}
}
