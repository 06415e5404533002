/*
 * Exposes the game's native player object through the framework's player, character, actor,
 * reference and form interfaces. Every member works on the same native memory at Address. Simple
 * fields are read at fixed byte offsets. Behaviour goes either to native functions looked up
 * through __VIDS entries or to virtual-table slots through InvokeVTableThisCall. Most methods
 * first ask Cast<T> for the raw address of the needed interface, throw when it is zero, turn
 * wrapper arguments into raw pointers the same way, make the native call, and wrap any returned
 * pointer with MemoryObject.FromAddress.
 */
#nullable disable

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// One wrapper instance stands for one native object at Address and holds no managed state of
	/// its own, so every read goes to live game memory. Cast&lt;T&gt; at the end of the class gives
	/// the byte offset of each interface inside that object. InvokeVTableThisCall&lt;T&gt; and the
	/// explicit Cast&lt;T&gt;() calls both depend on that table, so a new interface in the list
	/// needs a matching entry there.
	/// </summary>
	internal sealed class impl_2090_PlayerCharacter : VirtualObject, PlayerCharacter, Character, Actor, TESObjectREFR, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder, MagicTarget, ActorValueOwner, ActorState, IMovementState, IMovementInterface, BSTEventSink<BSTransformDeltaEvent>, BSTEventSink<bhkCharacterMoveFinishEvent>, IPostAnimationChannelUpdateFunctor, BSTEventSink<MenuOpenCloseEvent>, BSTEventSink<MenuModeChangeEvent>, BSTEventSink<UserEventEnabledEvent>, BSTEventSink<TESTrackedStatsEvent>, BSTEventSource<BGSActorCellEvent>, BSTEventSource<BGSActorDeathEvent>, BSTEventSource<PositionPlayerEvent>
	{
		#region Fields
		/// <summary>
		/// The container sits inline at offset 0x8 and is not read through a pointer.
		/// Pointer-valued members such as BaseForm call Memory.ReadPointer first, while inline ones
		/// like this pass Address plus the offset straight to FromAddress.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>((IntPtr)Address + 0x8);
			}
		}
		/// <summary>
		/// The form header continues with 32-bit flags at 0x10 and the 32-bit id at 0x14. A 16-bit
		/// in-game flag word follows at 0x18 and a one-byte type code at 0x1A, which the two
		/// getters below read with matching widths.
		/// </summary>
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x10);
			}
		}
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x14);
			}
		}
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)Address + 0x18);
			}
		}
		FormTypes TESForm.FormType
		{
			get
			{
				// HasInventory compares this byte with kFormType_Character, so it gates
				// OpenInventory.
				return (FormTypes)Memory.ReadUInt8((IntPtr)Address + 0x1A);
			}
		}
		/// <summary>
		/// The TESForm virtual slot at byte offset 400 returns a pointer to a string or zero. Zero
		/// maps to null, so callers such as ToString test with IsNullOrEmpty and not just for null.
		/// </summary>
		string TESForm.EditorId
		{
			get
			{
				var result = base.InvokeVTableThisCall<TESForm>(400);
				if (result == IntPtr.Zero)
					return null;
				return Memory.ReadString(result);
			}
		}
		int TESForm.GoldValue
		{
			get
			{
				IntPtr thisAddress = Cast<TESForm>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				// The native function takes two zero arguments ahead of the form pointer. Many
				// actor members below use this same shape of call, and its raw return is narrowed
				// with ToInt32Safe.
				return (Memory.InvokeCdecl(__VIDS.VID55288.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToInt32Safe();
			}
		}
		bool TESForm.Has3D
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}
		/// <summary>
		/// The order of checks matters to callers: a missing this-address throws
		/// NullReferenceException, a null keyword throws ArgumentNullException, and a keyword that
		/// cannot give a BGSKeyword address throws InvalidCastException. All three happen before
		/// any native call.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr thisAddress = Cast<TESForm>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)keyword == null) throw new System.ArgumentNullException("keyword");
			IntPtr tempkeyword = keyword.Cast<BGSKeyword>();
			if (tempkeyword == IntPtr.Zero) throw new System.InvalidCastException("keyword to BGSKeyword");
			return (Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempkeyword)).ToBool();
		}
		/// <summary>
		/// KeywordCache.Get may yield several keyword forms for one text. The method returns true
		/// at the first one HasKeyword accepts and false when none match, including when the cache
		/// yields nothing. Errors from HasKeyword still surface, because each cached keyword goes
		/// through its checks.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			foreach (var templistkeyword in KeywordCache.Get(keyword))
			{
				if (HasKeyword(templistkeyword))
					return true;
			}

			return false;
		}
		string TESForm.Name
		{
			get
			{
				// A zeroed 16-byte scratch block is passed to the virtual call at offset 368. The
				// result is read as a string only while that block is still allocated, because the
				// using block frees it on return.
				using (var thisString = Memory.Allocate(16))
				{
					thisString.Zero();
					IntPtr result = base.InvokeVTableThisCall<TESForm>(368, thisString.Address);
					// A zero result gives null, the same as EditorId, and ToString skips the name
					// part in that case.
					return (result != IntPtr.Zero) ? Memory.ReadString(result) : null;
				}
			}
		}
		bool TESForm.PlayerKnows
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}

		public void IncRef()
		{
			// The counter sits at Address+0x28, which is 8 bytes into the NiRefObject part that
			// Cast<T> places at offset 0x20. It is changed with an interlocked increment so other
			// threads see a consistent count.
			Memory.InterlockedIncrement32((IntPtr)Address + 0x28);
		}
		public bool DecRef()
		{
			// Only the low 10 bits of the 32-bit word are treated as the count. When those bits
			// reach zero, the NiRefObject virtual slot at offset 8 runs and the method returns
			// true.
			int value = Memory.InterlockedDecrement32((IntPtr)Address + 0x28);
			// Example: a decrement that leaves 0x401 gives 0x401 & 1023 = 1, so it returns false.
			// One that leaves 0x400 gives 0, so it takes the zero branch even though the higher
			// bits are still set.
			if ((value & 1023) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8);

				return true;
			}
			return false;
		}
		TESForm TESObjectREFR.BaseForm
		{
			get
			{
				// The base form is reached through a pointer stored at 0x40. ToString and
				// GatherObjectsForCrashLog both go through this getter.
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + 0x40));
			}
		}
		NiPoint3 TESObjectREFR.Rotation
		{
			get
			{
				// Rotation at 0x48 and Position at 0x54 are 12 bytes apart and sit inline.
				// TranslateTo passes their addresses directly to the native mover, so these
				// wrappers point at live data and hold no snapshot.
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x48);
			}
		}
		NiPoint3 TESObjectREFR.Position
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x54);
			}
		}
		TESObjectCELL TESObjectREFR.ParentCell
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer((IntPtr)Address + 0x60));
			}
		}
		BSExtraDataList TESObjectREFR.ExtraDataList
		{
			get
			{
				// The extra-data list is embedded at 0x70. TranslateTo inserts a newly built entry
				// by passing Address+0x70 to a native function, so that offset and this one must
				// stay in step.
				return MemoryObject.FromAddress<BSExtraDataList>((IntPtr)Address + 0x70);
			}
		}
		ushort TESObjectREFR.RefScale
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)Address + 0x90);
			}
		}
		sbyte TESObjectREFR.ModelState
		{
			get
			{
				return Memory.ReadInt8((IntPtr)Address + 0x92);
			}
		}
		bool TESObjectREFR.PreDestroyed
		{
			get
			{
				// Only bit 0 of the byte at 0x93 is tested, so the other bits of that byte do not
				// affect the result.
				return (Memory.ReadUInt8((IntPtr)Address + 0x93) & 1) != 0;
			}
		}
		/// <summary>
		/// The native call receives this reference and the activator, then two zeros, a constant 1,
		/// and the skipEvents flag as 1 or 0. A null activator or one that cannot cast to
		/// TESObjectREFR throws before the call.
		/// </summary>
		public bool Activate(TESObjectREFR activator, bool skipEvents)
		{
			IntPtr thisAddress = Cast<TESObjectREFR>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)activator == null) throw new System.ArgumentNullException("activator");
			IntPtr tempactivator = activator.Cast<TESObjectREFR>();
			if (tempactivator == IntPtr.Zero) throw new System.InvalidCastException("activator to TESObjectREFR");
			return (Memory.InvokeCdecl(__VIDS.VID19369.Value, (InvokeArgument)thisAddress, (InvokeArgument)tempactivator, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)1, (InvokeArgument)(skipEvents ? 1 : 0))).ToBool();
		}
		BGSLocation TESObjectREFR.CurrentLocation
		{
			get
			{
				IntPtr thisAddress = Cast<TESObjectREFR>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				// The location comes from a native call, not from a field, which is different from
				// the PlayerCharacter.CurrentLocation pointer read near the end of the class.
				return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(__VIDS.VID19385.Value, thisAddress));
			}
		}
		/// <summary>
		/// The enum value is passed as an int, and a zero result is wrapped the same way as any
		/// other pointer. TranslateTo relies on this lookup to decide whether it must build a new
		/// ExtraDataTypes.Havok entry.
		/// </summary>
		public BSExtraData GetExtraData(ExtraDataTypes type)
		{
			IntPtr thisAddress = Cast<TESObjectREFR>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(__VIDS.VID12200.Value, thisAddress, (InvokeArgument)((int)type)));
		}
		public MagicCaster GetMagicCaster(EquippedSpellSlots slot)
		{
			// Only slot indices 0 to 3 are accepted, which matches the four entries of the
			// MagicCasters array. Any other value returns null before the virtual call instead of
			// throwing, and CastSpell treats that null as failure.
			var index = (int)slot;
			if ((index < 0) || (index > 3))
				return null;
			return MemoryObject.FromAddress<MagicCaster>(base.InvokeVTableThisCall<TESObjectREFR>(736, (InvokeArgument)index));
		}
		public NiNode GetSkeletonNode(bool firstPerson)
		{
			// The flag chooses first-person or third-person through the argument of the slot at
			// offset 888. The Node getter uses the neighbouring slot 896 with a fixed zero
			// argument.
			return MemoryObject.FromAddress<NiNode>(base.InvokeVTableThisCall<TESObjectREFR>(888, (InvokeArgument)(firstPerson ? 1 : 0)));
		}
		bool TESObjectREFR.HasInventory
		{
			get
			{
				// Inventory access is allowed only when the form type byte equals
				// kFormType_Character.
				return ((TESForm)this).FormType == FormTypes.kFormType_Character;
			}
		}
		ExtraContainerChanges.Data TESObjectREFR.Inventory
		{
			get
			{
				IntPtr thisAddress = Cast<TESObjectREFR>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				// This native lookup of the inventory-change data is the same one used by
				// GetEquippedArmorInSlot, UnequipItem, UnequipItemSlot and the WornHasKeyword
				// methods. Those methods return early when it gives a zero pointer.
				return MemoryObject.FromAddress<ExtraContainerChanges.Data>((Memory.InvokeCdecl(__VIDS.VID15801.Value, thisAddress)));
			}
		}
		NiNode TESObjectREFR.Node
		{
			get
			{
				return MemoryObject.FromAddress<NiNode>(base.InvokeVTableThisCall<TESObjectREFR>(896, (InvokeArgument)0));
			}
		}
		/// <summary>
		/// The this-address check comes first and throws. After that, a reference without inventory
		/// returns silently, and the container type enum is passed to the native function as an
		/// int.
		/// </summary>
		public void OpenInventory(ContainerOpenTypes type)
		{
			var thisAddress = Cast<TESObjectREFR>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if (!((TESObjectREFR)this).HasInventory)
				return;
			Memory.InvokeCdecl(__VIDS.VID50211.Value, thisAddress, (InvokeArgument)(int)type);
		}
		/// <summary>
		/// This method reports failure with false instead of throwing. That happens when the name
		/// is null or when the IAnimationGraphManagerHolder interface at offset 0x38 is missing.
		/// The StringRefHolder builds the native string for the name and is disposed right after
		/// the call, so the native side gets the holder's address only for the length of the call.
		/// </summary>
		public bool SetAnimationVariableBool(string name, bool value)
		{
			if (name == null)
				return false;
			IntPtr thisAddress = Cast<IAnimationGraphManagerHolder>();
			if (thisAddress == IntPtr.Zero)
				return false;
			using (var holder = new StringRefHolder(name))
			{
				return (Memory.InvokeCdecl(__VIDS.VID32141.Value, thisAddress, holder.AddressOf, (InvokeArgument)(value ? 1 : 0))).ToBool();
			}
		}
		/// <summary>
		/// Starts a native move toward a target position and orientation. It returns false without
		/// throwing when there is no parent cell, no 3D node, or the reference holder is not valid.
		/// Otherwise it makes sure the ExtraDataTypes.Havok extra data exists, fills a scratch
		/// block with the target, and hands the move to the parent cell along with the reference's
		/// handle.
		/// </summary>
		public bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed)
		{
			PlayerCharacter thisCharacter = this;
			TESObjectCELL parentCell = thisCharacter.ParentCell;
			if (parentCell == null)
				return false;
			if (thisCharacter.Node == null)
				return false;

			// The holder supplies the handle written into the scratch block later. It is pinned
			// before any native state changes. It stays pinned when the cell accepts the move and
			// is unpinned on refusal, before the using block disposes it.
			using (ObjectRefHolder holder = new ObjectRefHolder((TESObjectREFR)this))
			{
				if (holder.IsValid == false)
					return false;

				holder.Pin();

				BSExtraData edata = GetExtraData(ExtraDataTypes.Havok);

				// When the reference has no ExtraDataTypes.Havok entry, a 104-byte object is
				// obtained from a native call and linked into the embedded extra-data list. Its
				// Next link is cleared first, and its first 8 bytes are set to a pointer taken
				// from a __VIDS entry. Then the virtual slot at offset 80 runs with 0x80000000.
				// Without this branch, edata would be null and the later Cast call would throw.
				if (edata == null)
				{
                    var ptr = Memory.InvokeCdecl(__VIDS.VID66859.Value, __VIDS.VID514110.Value, (InvokeArgument)104, (InvokeArgument)0);
                    edata = MemoryObject.FromAddress<BSExtraData>(ptr);

                    edata.Next = null;

                    Memory.WritePointer(ptr, __VIDS.VID229633.Value);
					Memory.InvokeCdecl(__VIDS.VID12176.Value, (IntPtr)Address + 0x70, ptr);

                    base.InvokeVTableThisCall<TESObjectREFR>(80, (InvokeArgument)0x80000000);
				}

                // Angles and rotation speed come in as degrees and are turned into radians by
                // multiplying by pi/180. For example, 90 degrees becomes about 1.5708. Move speed
                // is left unchanged.
                angleX *= 0.017453292f;
                angleY *= 0.017453292f;
                angleZ *= 0.017453292f;
                rotateSpeed *= 0.017453292f;

                // Layout of the zeroed 64-byte scratch block: x, y, z at 0x0 to 0x8, the three
                // radian angles at 0x10 to 0x18, and the reference handle at 0x20. The unused gaps
                // stay zero because of Zero().
                using (var pos = Memory.Allocate(64))
				{
					pos.Zero();
                    Memory.WriteFloat(pos.Address, x);
                    Memory.WriteFloat(pos.Address + 0x4, y);
                    Memory.WriteFloat(pos.Address + 0x8, z);

                    Memory.WriteFloat(pos.Address + 0x10, angleX);
                    Memory.WriteFloat(pos.Address + 0x14, angleY);
                    Memory.WriteFloat(pos.Address + 0x18, angleZ);

                    // The native mover receives the extra data, the addresses of the current
                    // position and rotation fields, the two target vectors in the scratch block,
                    // and both speeds. Its return value is not checked. Only the cell call below
                    // decides the result.
                    Memory.InvokeCdecl(__VIDS.VID12666.Value, edata.Cast<BSExtraData>(), (InvokeArgument)thisCharacter.Position.Address, (InvokeArgument)thisCharacter.Rotation.Address, pos.Address, pos.Address + 0x10, moveSpeed, rotateSpeed);

                    Memory.WriteUInt32(pos.Address + 0x20, holder.Handle);

                    // The cell receives a pointer to the handle slot inside the scratch block, not
                    // the handle value itself. Its boolean answer becomes the method's result.
                    bool result = (Memory.InvokeCdecl(__VIDS.VID19006.Value, parentCell.Cast<TESObjectCELL>(), pos.Address + 0x20)).ToBool();

                    if (result == false)
                        holder.Unpin();

                    return result;
                }
			}
		}

		/// <summary>
		/// The spell must cast to SpellItem and the target must cast to TESObjectREFR. Blame is
		/// optional and is passed as a zero pointer when null. The method returns false without
		/// casting when the spell type is excluded, when no instant caster or TES instance exists,
		/// or when the parent cell fails either native cell check.
		/// </summary>
		public bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
		{
			if (Cast<TESObjectREFR>() == IntPtr.Zero)
				throw new System.NullReferenceException("this");

			if ((object)spell == null)
				throw new ArgumentNullException("spell");

			IntPtr tempspell = spell.Cast<SpellItem>();
			if (tempspell == IntPtr.Zero)
                throw new System.InvalidCastException("spell to SpellItem");

			if ((object)target == null)
				throw new ArgumentNullException("target");

			IntPtr temptarget = target.Cast<TESObjectREFR>();
            if (temptarget == IntPtr.Zero)
                throw new System.InvalidCastException("target to TESObjectREFR");

			IntPtr tempblame = (blame != null) ? blame.Cast<Actor>() : IntPtr.Zero;

			// The spell type comes from the MagicItem virtual slot at offset 664.
			uint spellType = (spell.InvokeVTableThisCall<MagicItem>(664)).ToUInt32();

			// The mask 1042 is binary 10000010010, so types 1, 4 and 10 are refused. Example: type
			// 4 gives 1 << 4 = 16, and 1042 & 16 = 16 is non-zero, so the method returns false.
			// Type 3 gives 8, and 1042 & 8 = 0, so it goes on. Types above 10 are never refused by
			// this test.
			if (spellType <= 10 && (1042 & (1 << (int)spellType)) != 0)
				return false;

            // Only the Instant slot's caster is used, whatever slot the spell might normally be
            // equipped in.
            var magicCaster = GetMagicCaster(EquippedSpellSlots.Instant);
            if (magicCaster == null)
				return false;

            var tes = TES.Instance;
            if (tes == null)
                return false;

            IntPtr tempTes = tes.Cast<TES>();
            if (tempTes == IntPtr.Zero)
                return false;

            TESObjectCELL parentCell = ((TESObjectREFR)this).ParentCell;
			if (parentCell != null)
			{
                IntPtr tempCell = parentCell.Cast<TESObjectCELL>();
                // The same native cell check runs twice, once with 1 and once with 0, and both
                // must return true. A parent cell whose cast gives zero is treated the same as
                // having no cell.
                if (tempCell != IntPtr.Zero && Memory.InvokeCdecl(__VIDS.VID13163.Value, tempTes, tempCell, (InvokeArgument)1).ToBool() && Memory.InvokeCdecl(__VIDS.VID13163.Value, tempTes, tempCell, (InvokeArgument)0).ToBool())
				{
					// Any cast in progress on the instant caster is interrupted before the new one
					// starts. Then the caster's virtual slot at offset 8 receives the spell, 0,
					// the target, 1.0f, 0, 0.0f and the blame actor.
					magicCaster.InterruptCast();
                    magicCaster.InvokeVTableThisCall<MagicCaster>(8, (InvokeArgument)tempspell, (InvokeArgument)0, (InvokeArgument)temptarget, (InvokeArgument)1f, (InvokeArgument)0, (InvokeArgument)0f, (InvokeArgument)tempblame);
					return true;
				}
			}

			return false;
		}
		/// <summary>
		/// The first native lookup gives the reference's own lock data. The second lookup runs only
		/// when that result is null and allowTeleportTargetLockData is true. Otherwise the first
		/// result is returned as it is, null included.
		/// </summary>
		public ExtraLock GetLockData(bool allowTeleportTargetLockData)
		{
			var tempAddress = Cast<TESObjectREFR>();
			if (tempAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			ExtraLock extraLockData = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19823.Value, tempAddress));
			if (extraLockData != null || !allowTeleportTargetLockData)
				return extraLockData;

            return MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19818.Value, tempAddress));
		}
		/// <summary>
		/// Argument problems throw. The effect then returns silently when there is no parent cell,
		/// when the native cell check with 0 fails, or when the reference has no 3D node. The
		/// duration is passed as a float, followed by five zero arguments.
		/// </summary>
		public void PlayEffect(TESEffectShader effect, float duration)
		{
			var tempAddress = Cast<TESObjectREFR>();
			if (tempAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)effect == null) throw new System.ArgumentNullException("effect");
			IntPtr tempEffect = effect.Cast<TESEffectShader>();
			if (tempEffect == IntPtr.Zero) throw new System.InvalidCastException("effect to TESEffectShader");

			TESObjectREFR thisRef = this;
            TESObjectCELL thisCell = thisRef.ParentCell;
            if (thisCell == null)
                return;

            TES tes = TES.Instance;
            // TES.Instance is used here without a null test, which is different from CastSpell.
            if (Memory.InvokeCdecl(__VIDS.VID13163.Value, tes.Cast<TES>(), thisCell.Cast<TESObjectCELL>(), (InvokeArgument)0).ToBool() == false)
				return;
			if (thisRef.Node == null)
				return;

			Memory.InvokeCdecl(__VIDS.VID19446.Value, tempAddress, tempEffect, duration, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)0);
		}
		/// <summary>
		/// The native call receives two zeros, then the effect, then this reference. This order
		/// differs from PlayEffect, which puts the reference first, and no cell or 3D check is made
		/// before stopping.
		/// </summary>
		public void StopEffect(TESEffectShader effect)
		{
			var tempAddress = Cast<TESObjectREFR>();
			if (tempAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)effect == null) throw new System.ArgumentNullException("effect");
			IntPtr tempEffect = effect.Cast<TESEffectShader>();
			if (tempEffect == IntPtr.Zero) throw new System.InvalidCastException("effect to TESEffectShader");

			Memory.InvokeCdecl(__VIDS.VID55187.Value, 0, 0, tempEffect, tempAddress);
		}
		#endregion

		#region Fields
		MagicTarget.SpellDispelData MagicTarget.PostUpdateDispelList
		{
			get
			{
				// The MagicTarget part starts at offset 0x98. This pointer at 0xA0 and the flag
				// byte at 0xA8 therefore sit 8 and 16 bytes into it.
				return MemoryObject.FromAddress<MagicTarget.SpellDispelData>(Memory.ReadPointer((IntPtr)Address + 0xA0));
			}
		}
		byte MagicTarget.MagicTargetFlags
		{
			get
			{
				return Memory.ReadUInt8((IntPtr)Address + 0xA8);
			}
		}
		BSSimpleList<ActiveEffect> MagicTarget.ActiveEffects
		{
			get
			{
				var thisAddress = Cast<MagicTarget>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				// The MagicTarget virtual slot at offset 56 also receives the MagicTarget address
				// as an explicit argument, and it returns the list pointer that gets wrapped.
				return MemoryObject.FromAddress<BSSimpleList<ActiveEffect>>(base.InvokeVTableThisCall<MagicTarget>(56, (InvokeArgument)thisAddress));
			}
		}
		public void DispelEffectsWithArchetype(Archetypes archetype, TESObjectREFR onlyFromCaster)
		{
			var thisAddress = Cast<MagicTarget>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			// A null caster is passed as a zero pointer and is not rejected.
			IntPtr caster = (onlyFromCaster == null) ? IntPtr.Zero : onlyFromCaster.Cast<TESObjectREFR>();
			Memory.InvokeCdecl(__VIDS.VID33726.Value, thisAddress, (InvokeArgument)((int)archetype), caster);
		}
		public ActiveEffect FindFirstEffectWithArchetype(Archetypes archetype, bool allowInactive)
		{
			var thisAddress= Cast<MagicTarget>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			// The archetype is passed as an int and allowInactive as 1 or 0. The first matching
			// active effect is wrapped from the returned pointer.
			return MemoryObject.FromAddress<ActiveEffect>(Memory.InvokeCdecl(__VIDS.VID33752.Value, thisAddress, (InvokeArgument)((int)archetype), (InvokeArgument)(allowInactive ? 1 : 0)));
		}
		public bool HasMagicEffect(EffectSetting effect)
		{
			var thisAddress = Cast<MagicTarget>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)effect == null) throw new ArgumentNullException("effect");
			IntPtr tempeffect = effect.Cast<EffectSetting>();
			if (tempeffect == IntPtr.Zero) throw new System.InvalidCastException("effect to EffectSetting");
			return (Memory.InvokeCdecl(__VIDS.VID33733.Value, thisAddress, tempeffect)).ToBool();
		}
		public bool HasMagicEffectThatCausesDamage()
		{
			var thisAddress = Cast<MagicTarget>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			return (Memory.InvokeCdecl(__VIDS.VID33736.Value, thisAddress)).ToBool();
		}
		/// <summary>
		/// The native call writes the matching magic item's pointer into a 16-byte scratch block.
		/// The ref parameter is set from that block only when the call returns true, and it is set
		/// to null on false, so any value the caller passed in is always overwritten.
		/// </summary>
		public bool HasMagicEffectWithKeyword(BGSKeyword keyword, ref MagicItem item)
		{
			IntPtr thisAddress = Cast<MagicTarget>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)keyword == null) throw new ArgumentNullException("keyword");
			IntPtr tempkeyword = keyword.Cast<BGSKeyword>();
			if (tempkeyword == IntPtr.Zero) throw new System.InvalidCastException("keyword to BGSKeyword");

			using (var itemResult = Memory.Allocate(16))
			{
				bool result = (Memory.InvokeCdecl(__VIDS.VID33734.Value, thisAddress, tempkeyword, (InvokeArgument)itemResult.Address)).ToBool();
				item = result ? MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(itemResult.Address)) : null;
				return result;
			}
		}
		/// <summary>
		/// Each cached keyword is tried in turn, and each failed attempt resets item to null. The
		/// item from the first keyword that matches is kept. When nothing matches, item ends as
		/// null, or it is left unchanged when the cache yields no keywords at all.
		/// </summary>
		public bool HasMagicEffectWithKeywordText(string keyword, ref MagicItem item)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");
	
			foreach (BGSKeyword list in KeywordCache.Get(keyword))
			{
				if (HasMagicEffectWithKeyword(list, ref item))
					return true;
			}

			return false;
		}

		/// <summary>
		/// Health damage takes a separate path when the Actor virtual slot at offset 752 returns
		/// true: the slot at 2080 receives 0 and the amount, and the method returns. All other
		/// cases use the ActorValueOwner slot at 48 with a leading 2, the same slot ModActorValue
		/// uses with 0.
		/// </summary>
		public void DamageActorValue(ActorValueIndices id, float amount)
		{
			if ((id == ActorValueIndices.Health) && base.InvokeVTableThisCall<Actor>(752).ToBool())
			{
				base.InvokeVTableThisCall<Actor>(2080, (InvokeArgument)0, (InvokeArgument)amount);
				return;
			}

			base.InvokeVTableThisCall<ActorValueOwner>(48, (InvokeArgument)2, (InvokeArgument)((int)id), (InvokeArgument)amount);
		}
		/// <summary>
		/// The requested value becomes a difference from the current value, which is then applied
		/// through the same slot and leading 0 as ModActorValue. Example: current 50 and requested
		/// 80 passes 30, and requested 20 passes -30.
		/// </summary>
		public void ForceActorValue(ActorValueIndices id, float amount)
		{
			amount -= GetActorValue(id);

			base.InvokeVTableThisCall<ActorValueOwner>(48, (InvokeArgument)0, (InvokeArgument)((int)id), (InvokeArgument)amount);
		}
		/// <summary>
		/// The three getters use ActorValueOwner slots 8, 16 and 24 on the part at offset 0xB0.
		/// They call the float-returning variant, so the result comes back as a float and not as a
		/// pointer.
		/// </summary>
		public float GetActorValue(ActorValueIndices id)
		{
			return base.InvokeVTableThisCallF<ActorValueOwner>(8, (InvokeArgument)((int)id));
		}
		public float GetActorValueMax(ActorValueIndices id)
		{
			return base.InvokeVTableThisCallF<ActorValueOwner>(16, (InvokeArgument)((int)id));
		}
		public float GetBaseActorValue(ActorValueIndices id)
		{
			return base.InvokeVTableThisCallF<ActorValueOwner>(24, (InvokeArgument)((int)id));
		}
		public void ModActorValue(ActorValueIndices id, float amount)
		{
			base.InvokeVTableThisCall<ActorValueOwner>(48, (InvokeArgument)0, (InvokeArgument)((int)id), (InvokeArgument)amount);
		}
		public void RestoreActorValue(ActorValueIndices id, float amount)
		{
			// Unlike most members, the Actor address is not tested for zero here before the native
			// call.
			var thisAddress = Cast<Actor>();
			Memory.InvokeCdecl(__VIDS.VID37513.Value, thisAddress, (InvokeArgument)((int)id), (InvokeArgument)amount);
		}
		public void SetActorValue(ActorValueIndices id, float amount)
		{
			// Setting uses its own slot at offset 56, which takes only the index and the amount,
			// without the leading modifier code the slot at 48 needs.
			base.InvokeVTableThisCall<ActorValueOwner>(56, (InvokeArgument)((int)id), (InvokeArgument)amount);
		}
		#endregion

		#region Fields
		/// <summary>
		/// Reads a bit field from the 64-bit state word at Address+0xC0, which is 8 bytes into the
		/// ActorState part at 0xB8. Index must be 0 to 63 and size 1 to 63. The word is shifted
		/// right by index and masked to size bits, so bits past bit 63 read as zero.
		/// </summary>
		public ulong GetActorStateData(int index, int size)
		{
			if ((index < 0) || (index >= 64))
				throw new ArgumentOutOfRangeException("index");
			if ((size <= 0) || (size >= 64))
				throw new ArgumentOutOfRangeException("size");
			// Example: size 4 gives (1 << 4) - 1 = 0xF. LifeState then returns (word >> 21) & 0xF,
			// which is bits 21 to 24.
			ulong mask = (1UL << size) - 1;
			return (Memory.ReadUInt64((IntPtr)Address + 0xC0) >> index) & mask;
		}
		/// <summary>
		/// Writes a bit field into the same 64-bit state word at Address+0xC0. The index and size
		/// rules are the same as GetActorStateData, and a value wider than size bits throws instead
		/// of being cut down.
		/// </summary>
		public void SetActorStateData(int index, int size, ulong value)
		{
			if ((index < 0) || (index >= 64))
				throw new ArgumentOutOfRangeException("index");
			if ((size <= 0) || (size >= 64))
				throw new ArgumentOutOfRangeException("size");
			ulong mask = (1UL << size) - 1;
			// Example: size 3 allows 0 to 7. A value of 9 gives 9 & 7 = 1, which differs from 9,
			// so it throws ArgumentOutOfRangeException.
			if ((value & mask) != value)
				throw new ArgumentOutOfRangeException("value");
			value <<= index;
			mask <<= index;

			// The word is read, the field's bits are cleared with the inverted shifted mask, the
			// shifted value is ORed in, and the whole word is written back. Bits outside the field
			// keep whatever value was read.
			var realValue = Memory.ReadUInt64((IntPtr)Address + 0xC0);
			realValue &= ~mask;
			realValue |= value;
			Memory.WriteUInt64((IntPtr)Address + 0xC0, realValue);
		}
		ActorLifeStates ActorState.LifeState
		{
			get
			{
				// The ActorState getters read these fields from the state word: life state at bits
				// 21 to 24, knock state at 25 to 27, melee attack state at 28 to 31, and weapon
				// state at 37 to 39. Kill tests the same life-state bits directly with the mask
				// 0x1E00000.
				return (ActorLifeStates)GetActorStateData(21, 4);
			}
		}
		ActorKnockStates ActorState.KnockState
		{
			get
			{
				return (ActorKnockStates)GetActorStateData(25, 3);
			}
		}
		ActorAttackStates ActorState.MeleeAttackState
		{
			get
			{
				return (ActorAttackStates)GetActorStateData(28, 4);
			}
		}
		ActorWeaponStates ActorState.WeaponState
		{
			get
			{
				return (ActorWeaponStates)GetActorStateData(37, 3);
			}
		}
		ActorFlags1 Actor.ActorFlagsValue1
		{
			get
			{
				// SendAssaultAlarm tests bit 30 of this 32-bit flag word directly through
				// Address+0xE0.
				return (ActorFlags1)Memory.ReadUInt32((IntPtr)Address + 0xE0);
			}
		}
		float Actor.UpdateTargetTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0xE4);
			}
		}
		ActorCriticalStages Actor.CriticalStage
		{
			get
			{
				return (ActorCriticalStages)Memory.ReadInt32((IntPtr)Address + 0xE8);
			}
		}
		ActorProcess Actor.Process
		{
			get
			{
				// The process pointer at 0xF0 is also read directly, as 0xf0 or as 240, by
				// ClearLookAtPosition, GetEquippedItemType, MovementState, SendAssaultAlarm,
				// SetAlpha, SetLookAtObject and SetLookAtPosition. Each of them treats zero as
				// having no process and returns early or falls back.
				return MemoryObject.FromAddress<ActorProcess>(Memory.ReadPointer((IntPtr)Address + 0xF0));
			}
		}
		uint Actor.KillerRefHandle
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x100);
			}
		}
		float Actor.CheckMyDeadBodyTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x104);
			}
		}
		float Actor.VoiceTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x108);
			}
		}
		float Actor.UnderWaterTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x10C);
			}
		}
		int Actor.ThiefCrimeStamp
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x110);
			}
		}
		int Actor.ActionValue
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x114);
			}
		}
		float Actor.TimerOnAction
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x118);
			}
		}
		NiPoint3 Actor.EditorLocPosition
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x120);
			}
		}
		float Actor.EditorLocRotation
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x12C);
			}
		}
		TESForm Actor.EditorLocForm
		{
			get
			{
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + 0x130));
			}
		}
		BGSLocation Actor.EditorLocation
		{
			get
			{
				return MemoryObject.FromAddress<BGSLocation>(Memory.ReadPointer((IntPtr)Address + 0x138));
			}
		}
		ActorMover Actor.Mover
		{
			get
			{
				return MemoryObject.FromAddress<ActorMover>(Memory.ReadPointer((IntPtr)Address + 0x140));
			}
		}
		BSTSmartPointer<MovementControllerNPC,BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>> Actor.MovementController
		{
			get
			{
				// The smart pointer is embedded at 0x148, so the wrapper refers to the holder
				// itself and not to the controller it points at.
				return MemoryObject.FromAddress<BSTSmartPointer<MovementControllerNPC, BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>>>((IntPtr)Address + 0x148);
			}
		}
		TESFaction Actor.VendorFaction
		{
			get
			{
				return MemoryObject.FromAddress<TESFaction>(Memory.ReadPointer((IntPtr)Address + 0x160));
			}
		}
		AITimeStamp Actor.CalculateVendorFactionTimer
		{
			get
			{
				return MemoryObject.FromAddress<AITimeStamp>((IntPtr)Address + 0x168);
			}
		}
		uint Actor.IntimidateBribeDayStamp
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x17C);
			}
		}
		BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> Actor.AddedSpells
		{
			get
			{
				// The spell array sits inline at 0x188. The magic-caster array follows at 0x1A0.
				return MemoryObject.FromAddress<BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>>((IntPtr)Address + 0x188);
			}
		}
		FixedMemoryArray<ActorMagicCaster> Actor.MagicCasters
		{
			get
			{
				// Four caster pointers start at 0x1A0 and take 4 × 8 = 32 bytes, ending at 0x1C0
				// where the left-hand slot pointer begins. The Reference handler reads each
				// element as a pointer, which matches the four slots GetMagicCaster accepts.
				var pointer = (IntPtr)Address + 0x1A0;
				return new FixedMemoryArray<ActorMagicCaster>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<ActorMagicCaster>(), pointer, 4);
			}
		}
		TESForm Actor.EquippedMagicLeftHandSlot
		{
			get
			{
				// Five equipped-magic pointers follow one another at 8-byte steps, from 0x1C0 for
				// the left hand to 0x1E0 for shouts.
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + 0x1C0));
			}
		}
		TESForm Actor.EquippedMagicRightHandSlot
		{
			get
			{
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + 0x1C8));
			}
		}
		TESForm Actor.EquippedMagicOtherSlot
		{
			get
			{
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + 0x1D0));
			}
		}
		TESForm Actor.EquippedMagicInstantSlot
		{
			get
			{
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + 0x1D8));
			}
		}
		TESForm Actor.EquippedMagicShoutSlot
		{
			get
			{
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + 0x1E0));
			}
		}
		TESRace Actor.Race
		{
			get
			{
				return MemoryObject.FromAddress<TESRace>(Memory.ReadPointer((IntPtr)Address + 0x1F0));
			}
			// The race is changed through a native call on the PlayerCharacter address, while the
			// getter reads the pointer stored at 0x1F0. A null race throws instead of clearing the
			// field.
			set
			{
				IntPtr thisAddress = Cast<PlayerCharacter>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				if ((object)value == null) throw new System.ArgumentNullException("value");
				IntPtr tempvalue = value.Cast<TESRace>();
				if (tempvalue == IntPtr.Zero) throw new System.InvalidCastException("value to TESRace");
				Memory.InvokeCdecl(__VIDS.VID53934.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempvalue);
			}

		}
		float Actor.EquippedWeight
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x1F8);
			}
		}
		ActorFlags2 Actor.ActorFlagsValue2
		{
			get
			{
				// ShowOnStealthMeter reads bit 0x4000000 of this same 32-bit flag word at 0x1FC.
				return (ActorFlags2)Memory.ReadUInt32((IntPtr)Address + 0x1FC);
			}
		}
		ActorValueStorage Actor.AvStorage
		{
			get
			{
				return MemoryObject.FromAddress<ActorValueStorage>((IntPtr)Address + 0x200);
			}
		}
		BGSDialogueBranch Actor.ExclusiveBranch
		{
			get
			{
				return MemoryObject.FromAddress<BGSDialogueBranch>(Memory.ReadPointer((IntPtr)Address + 0x220));
			}
		}
		ActorValueStorage.Modifiers Actor.HealthModifiers
		{
			get
			{
				// The four modifier blocks are embedded 12 bytes apart at 0x228, 0x234, 0x240 and
				// 0x24C. The last one ends at 0x258, where LastUpdate begins.
				return MemoryObject.FromAddress<ActorValueStorage.Modifiers>((IntPtr)Address + 0x228);
			}
		}
		ActorValueStorage.Modifiers Actor.MagickaModifiers
		{
			get
			{
				return MemoryObject.FromAddress<ActorValueStorage.Modifiers>((IntPtr)Address + 0x234);
			}
		}
		ActorValueStorage.Modifiers Actor.StaminaModifiers
		{
			get
			{
				return MemoryObject.FromAddress<ActorValueStorage.Modifiers>((IntPtr)Address + 0x240);
			}
		}
		ActorValueStorage.Modifiers Actor.VoicePointsModifiers
		{
			get
			{
				return MemoryObject.FromAddress<ActorValueStorage.Modifiers>((IntPtr)Address + 0x24C);
			}
		}
		float Actor.LastUpdate
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x258);
			}
		}
		uint Actor.LastSeenTime
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x25C);
			}
		}
		BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>> Actor.Biped
		{
			get
			{
				return MemoryObject.FromAddress<BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>>>((IntPtr)Address + 0x260);
			}
		}
		float Actor.ArmorRating
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x268);
			}
		}
		float Actor.ArmorBaseFactorSum
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x26C);
			}
		}
		sbyte Actor.SoundCallBackSet
		{
			get
			{
				return Memory.ReadInt8((IntPtr)Address + 0x270);
			}
		}

		/// <summary>
		/// The Actor address is not tested before the Actor virtual slot at offset 2008 receives
		/// the perk pointer and the rank. Only the perk argument is checked.
		/// </summary>
		public void AddPerk(BGSPerk perk, int rank)
		{
			if ((object)perk == null)
				throw new ArgumentNullException("perk");
			IntPtr tempPerk = perk.Cast<BGSPerk>();
			if (tempPerk == IntPtr.Zero)
				throw new System.InvalidCastException("perk to BGSPerk");
			base.InvokeVTableThisCall<Actor>(2008, tempPerk, (InvokeArgument)rank);
		}
		public void AddShout(TESShout shout)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)shout == null) throw new System.ArgumentNullException("shout");
			IntPtr tempshout = shout.Cast<TESShout>();
			if (tempshout == IntPtr.Zero) throw new System.InvalidCastException("shout to TESShout");

			// This native function takes the actor and the shout directly, without the two leading
			// zeros that most actor calls in this class use.
			Memory.InvokeCdecl(__VIDS.VID37773.Value, thisAddress, tempshout);
		}
		/// <summary>
		/// The learned-message flag is passed as 1 or 0, and the native boolean result is returned
		/// unchanged.
		/// </summary>
		public bool AddSpell(SpellItem spell, bool showLearnedMessage)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)spell == null) throw new System.ArgumentNullException("spell");
			IntPtr tempspell = spell.Cast<SpellItem>();
			if (tempspell == IntPtr.Zero) throw new System.InvalidCastException("spell to SpellItem");
			return (Memory.InvokeCdecl(__VIDS.VID53852.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempspell, (InvokeArgument)(showLearnedMessage ? 1 : 0))).ToBool();
		}
		public void AllowBleedoutDialogue(bool allow)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID54119.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(allow ? 1 : 0));
		}
		public void AllowPCDialogue(bool allow)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53854.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(allow ? 1 : 0));
		}
		TESNPC Actor.BaseActor
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				// The native lookup comes first. When it yields null, the base form is used if it
				// is a TESNPC, and otherwise the result is null.
				return MemoryObject.FromAddress<TESNPC>(Memory.InvokeCdecl(__VIDS.VID227780.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress))
					?? ((TESObjectREFR)this).BaseForm as TESNPC;
			}
		}
		/// <summary>
		/// The target pointer is passed ahead of this actor in the argument list, the reverse of
		/// other pair-taking calls such as IsHostileToActor.
		/// </summary>
		public bool CanDetect(Actor target)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)target == null) throw new System.ArgumentNullException("target");
			IntPtr temptarget = target.Cast<Actor>();
			if (temptarget == IntPtr.Zero) throw new System.InvalidCastException("target to Actor");
			return (Memory.InvokeCdecl(__VIDS.VID53894.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)temptarget, (InvokeArgument)thisAddress)).ToBool();
		}
		bool Actor.CanFlyHere
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54120.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
		}
		public void ClearArrested()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53856.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		/// <summary>
		/// Writes 0 to the byte at offset 0x21E of the object returned by the virtual slot at
		/// offset 792. SetExpressionOverride sets the same byte to 1 after applying an expression.
		/// When that slot returns zero, nothing is written.
		/// </summary>
		public void ClearExpressionOverride()
		{
			var faceData = base.InvokeVTableThisCall<TESObjectREFR>(792);
			if (faceData != IntPtr.Zero)
			{
				Memory.WriteUInt8(faceData + 0x21E, 0);
			}
		}
		public void ClearExtraArrows()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53858.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		public void ClearKeepOffsetFromActor()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID54121.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		public void ClearLookAtObject()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53859.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		/// <summary>
		/// The look-at position is cleared only when the actor has a process and a race that can
		/// head-track. In every other case the method returns without a call, so
		/// SetLookAtPosition(null) can also do nothing.
		/// </summary>
		public void ClearLookAtPosition()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			IntPtr process = Memory.ReadPointer((IntPtr)Address + 0xf0);
			if (process == IntPtr.Zero)
				return;

			var thisRace = ((Actor)this).Race;

			if ((thisRace == null) || (thisRace.CanHeadTrack == false))
				return;

			Memory.InvokeCdecl(__VIDS.VID38852.Value, (InvokeArgument)process, (InvokeArgument)thisAddress);
		}
		ActorCombatStates Actor.CombatState
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (ActorCombatStates)((Memory.InvokeCdecl(__VIDS.VID53870.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToInt32Safe());
			}

		}
		Actor Actor.CombatTarget
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53871.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress));
			}

		}
		TESFaction Actor.CrimeFaction
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return MemoryObject.FromAddress<TESFaction>(Memory.InvokeCdecl(__VIDS.VID54127.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress));
			}
			set
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				// A null faction is passed as a zero pointer. The getter and setter use different
				// native functions.
				IntPtr tvalue = (value != null) ? value.Cast<TESFaction>() : IntPtr.Zero;
				Memory.InvokeCdecl(__VIDS.VID54167.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tvalue);
			}
		}
		TESPackage Actor.CurrentPackage
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return MemoryObject.FromAddress<TESPackage>(Memory.InvokeCdecl(__VIDS.VID53872.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress));
			}

		}
		Actor Actor.DialogueTarget
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53873.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress));
			}

		}
		public bool Dismount()
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			return (Memory.InvokeCdecl(__VIDS.VID54122.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
		}
		public void DispelAllSpells()
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID54123.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		public bool DispelSpell(SpellItem spell)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)spell == null) throw new System.ArgumentNullException("spell");
			IntPtr tempspell = spell.Cast<SpellItem>();
			if (tempspell == IntPtr.Zero) throw new System.InvalidCastException("spell to SpellItem");
			return (Memory.InvokeCdecl(__VIDS.VID53848.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempspell)).ToBool();
		}
		public void DoCombatSpellApply(SpellItem spell, TESObjectREFR target)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)spell == null) throw new System.ArgumentNullException("spell");
			IntPtr tempspell = spell.Cast<SpellItem>();
			if (tempspell == IntPtr.Zero) throw new System.InvalidCastException("spell to SpellItem");
			if ((object)target == null) throw new System.ArgumentNullException("target");
			IntPtr temptarget = target.Cast<TESObjectREFR>();
			if (temptarget == IntPtr.Zero) throw new System.InvalidCastException("target to TESObjectREFR");
			Memory.InvokeCdecl(__VIDS.VID54124.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempspell, (InvokeArgument)temptarget);
		}
		public void DrawWeapon()
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53955.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		public void EnableAI(bool enable)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID54125.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(enable ? 1 : 0));
		}
		public void EndDeferredKill()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53957.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		/// <summary>
		/// Besides the argument checks, the method returns silently when this actor's own TESForm
		/// virtual slot at offset 312, the one behind Has3D, returns false. UnequipItem instead
		/// tests Has3D on the item form.
		/// </summary>
		public void EquipItem(TESForm form, bool preventUnequip, bool silent)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)form == null) throw new System.ArgumentNullException("form");
			IntPtr tempform = form.Cast<TESForm>();
			if (tempform == IntPtr.Zero) throw new System.InvalidCastException("form to TESForm");

			if (base.InvokeVTableThisCall<TESForm>(312).ToBool() == false)
				return;

			Memory.InvokeCdecl(__VIDS.VID53861.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempform, (InvokeArgument)(preventUnequip ? 1 : 0), (InvokeArgument)(silent ? 1 : 0));
		}
		public void EquipShout(TESShout shout)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)shout == null) throw new System.ArgumentNullException("shout");
			IntPtr tempshout = shout.Cast<TESShout>();
			if (tempshout == IntPtr.Zero) throw new System.InvalidCastException("shout to TESShout");
			Memory.InvokeCdecl(__VIDS.VID53862.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempshout);
		}
		/// <summary>
		/// Only slots 0 to 2 are accepted here, and an out-of-range slot returns silently after the
		/// argument checks. GetEquippedSpell and GetMagicCaster accept 0 to 3.
		/// </summary>
		public void EquipSpell(SpellItem spell, EquippedSpellSlots slot)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)spell == null) throw new System.ArgumentNullException("spell");
			IntPtr tempspell = spell.Cast<SpellItem>();
			if (tempspell == IntPtr.Zero) throw new System.InvalidCastException("spell to SpellItem");
			var tempslot = (int)slot;
			if ((tempslot < 0) || (tempslot >= 3))
				return;
			Memory.InvokeCdecl(__VIDS.VID227783.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempspell, (InvokeArgument)tempslot);
		}
		public void EvaluatePackage()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53864.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		FlyingStates Actor.FlyingState
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (FlyingStates)((Memory.InvokeCdecl(__VIDS.VID54129.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToInt32Safe());
			}

		}
		TESObjectREFR Actor.ForcedLandingMarker
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.InvokeCdecl(__VIDS.VID53881.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress));
			}
			set
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				IntPtr tvalue = (value != null) ? value.Cast<TESObjectREFR>() : IntPtr.Zero;
				Memory.InvokeCdecl(__VIDS.VID53929.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tvalue);
			}

		}
		int Actor.BribeAmount
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54126.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToInt32Safe();
			}

		}
		public TESObjectARMO GetEquippedArmorInSlot(EquipSlots slot)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			// The inventory-change data is looked up first. Without it the method returns null,
			// and with it the slot is passed as an int to the native armor lookup.
			var extraContainerChanges = Memory.InvokeCdecl(__VIDS.VID15801.Value, (InvokeArgument)thisAddress);
			if ((extraContainerChanges == IntPtr.Zero))
				return null;

            return MemoryObject.FromAddress<TESObjectARMO>(Memory.InvokeCdecl(__VIDS.VID15873.Value, extraContainerChanges, (InvokeArgument)(int)slot));
		}
		/// <summary>
		/// Returns the equipped item type as 0 when there is no process, when the slot is neither
		/// Left nor Right, or when the hand lookup gives no entry. Otherwise the entry's type comes
		/// from a native call, and only its low 16 bits are kept before the enum cast.
		/// </summary>
		public EquippedItemTypes GetEquippedItemType(EquippedHandSlots slot)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			var process = Memory.ReadPointer((IntPtr)Address + 0xF0);
			int result = 0;
			if (process != IntPtr.Zero)
			{
				IntPtr entry = IntPtr.Zero;
				if (slot == EquippedHandSlots.Left)
					entry = Memory.InvokeCdecl(__VIDS.VID38235.Value, process);
				else if (slot == EquippedHandSlots.Right)
					entry = Memory.InvokeCdecl(__VIDS.VID38236.Value, process);
				if (entry != IntPtr.Zero)
					result = (Memory.InvokeCdecl(__VIDS.VID14125.Value, entry)).ToUInt16();
			}
			return (EquippedItemTypes)result;
		}
		TESObjectARMO Actor.EquippedShield
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return MemoryObject.FromAddress<TESObjectARMO>(Memory.InvokeCdecl(__VIDS.VID54128.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress));
			}
		}
		TESShout Actor.EquippedShout
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return MemoryObject.FromAddress<TESShout>(Memory.InvokeCdecl(__VIDS.VID227781.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress));
			}
		}
		public SpellItem GetEquippedSpell(EquippedSpellSlots slot)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			int islot = (int)slot;
			// Indices 0 to 3 are accepted. Any other slot gives null instead of an exception.
			if ((islot < 0) || (islot >= 4))
				return null;
			return MemoryObject.FromAddress<SpellItem>(Memory.InvokeCdecl(__VIDS.VID53874.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)islot));
		}
		public int GetFactionRank(TESFaction faction)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)faction == null) throw new System.ArgumentNullException("faction");
			IntPtr tempfaction = faction.Cast<TESFaction>();
			if (tempfaction == IntPtr.Zero) throw new System.InvalidCastException("faction to TESFaction");
			return (Memory.InvokeCdecl(__VIDS.VID53877.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempfaction)).ToInt32Safe();
		}
		public FactionReactions GetFactionReaction(Actor other)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)other == null) throw new System.ArgumentNullException("other");
			IntPtr tempother = other.Cast<Actor>();
			if (tempother == IntPtr.Zero) throw new System.InvalidCastException("other to Actor");
			return (FactionReactions)((Memory.InvokeCdecl(__VIDS.VID53878.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempother)).ToInt32Safe());
		}
		int Actor.GoldAmount
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54130.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToInt32Safe();
			}
		}
		/// <summary>
		/// A 16-byte scratch block is cleared and passed for the native call to fill. When the call
		/// returns true, the pointer it stored is wrapped, and the found actor's reference count is
		/// then decremented once before it is returned. A false return or a zero pointer gives
		/// null.
		/// </summary>
		public Actor GetMount()
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Actor result = null;
			using (var temp = Memory.Allocate(16))
			{
				Memory.WritePointer(temp.Address, IntPtr.Zero);
				if ((Memory.InvokeCdecl(__VIDS.VID37757.Value, thisAddress, temp.Address)).ToBool())
				{
					result = MemoryObject.FromAddress<Actor>(Memory.ReadPointer(temp.Address));
					if (result != null)
						((NiRefObject)result).DecRef();
				}
			}
			return result;
		}
		/// <summary>
		/// Follows the same scratch-block pattern as GetMount with a different native lookup. The
		/// found actor also has its reference count decremented once before it is returned.
		/// </summary>
		public Actor GetMountedBy()
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Actor result = null;
			using (var temp = Memory.Allocate(16))
			{
				Memory.WritePointer(temp.Address, IntPtr.Zero);
				if ((Memory.InvokeCdecl(__VIDS.VID37758.Value, thisAddress, temp.Address)).ToBool())
				{
					result = MemoryObject.FromAddress<Actor>(Memory.ReadPointer(temp.Address));
					if (result != null)
						((NiRefObject)result).DecRef();
				}
			}
			return result;
		}
		public RelationshipRanks GetRelationshipRank(Actor other)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)other == null) throw new System.ArgumentNullException("other");
			IntPtr tempother = other.Cast<Actor>();
			if (tempother == IntPtr.Zero) throw new System.InvalidCastException("other to Actor");
			return (RelationshipRanks)((Memory.InvokeCdecl(__VIDS.VID53898.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempother)).ToInt32Safe());
		}
		public bool HasAssociation(BGSAssociationType type, Actor other)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)type == null) throw new System.ArgumentNullException("type");
			IntPtr temptype = type.Cast<BGSAssociationType>();
			if (temptype == IntPtr.Zero) throw new System.InvalidCastException("type to BGSAssociationType");
			// The association type is required, but other is optional and is passed as a zero
			// pointer when null.
			IntPtr tempother = (other != null) ? other.Cast<Actor>() : IntPtr.Zero;
			return (Memory.InvokeCdecl(__VIDS.VID53885.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)temptype, (InvokeArgument)tempother)).ToBool();
		}
		public bool HasFamilyRelationship(Actor other)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			IntPtr tempother = (other != null) ? other.Cast<Actor>() : IntPtr.Zero;
			return (Memory.InvokeCdecl(__VIDS.VID53886.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempother)).ToBool();
		}
		/// <summary>
		/// The native line-of-sight function receives this actor, the other reference, and a zeroed
		/// 16-byte scratch block whose contents are ignored afterwards.
		/// </summary>
		public bool HasLOS_Papyrus(TESObjectREFR other)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)other == null) throw new System.ArgumentNullException("other");
			IntPtr tempother = other.Cast<TESObjectREFR>();
			if (tempother == IntPtr.Zero) throw new System.InvalidCastException("other to TESObjectREFR");
			
			using (var los = Memory.Allocate(16))
			{
				Memory.WriteZero(los.Address, 16);

				return Memory.InvokeCdecl(__VIDS.VID53029.Value, thisAddress, tempother, los.Address).ToBool();
			}
		}
		public bool HasParentRelationship(Actor other)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)other == null) throw new System.ArgumentNullException("other");
			IntPtr tempother = other.Cast<Actor>();
			if (tempother == IntPtr.Zero) throw new System.InvalidCastException("other to Actor");
			return (Memory.InvokeCdecl(__VIDS.VID53888.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempother)).ToBool();
		}
		public bool HasPerk(BGSPerk perk)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)perk == null) throw new System.ArgumentNullException("perk");
			IntPtr tperk = perk.Cast<BGSPerk>();
			if (tperk == IntPtr.Zero) throw new System.InvalidCastException("perk to BGSPerk");
			return (Memory.InvokeCdecl(__VIDS.VID53845.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tperk)).ToBool();
		}
		/// <summary>
		/// The form is cast both as a spell and as a shout, and each non-zero cast is checked with
		/// its own native lookup, spell first. A null form, or one that fits neither type, returns
		/// false instead of throwing.
		/// </summary>
		public bool HasSpell(TESForm spellOrShout)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			IntPtr spell = (spellOrShout != null) ? spellOrShout.Cast<SpellItem>() : IntPtr.Zero;
			IntPtr shout = (spellOrShout != null) ? spellOrShout.Cast<TESShout>() : IntPtr.Zero;
			if ((spell != IntPtr.Zero) && (Memory.InvokeCdecl(__VIDS.VID37828.Value, thisAddress, spell)).ToBool())
				return true;
			if ((shout != IntPtr.Zero) && (Memory.InvokeCdecl(__VIDS.VID37829.Value, thisAddress, shout)).ToBool())
				return true;
			return false;
		}
		RelationshipRanks Actor.HighestRelationshipRank
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (RelationshipRanks)((Memory.InvokeCdecl(__VIDS.VID53879.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToInt32Safe());
			}
		}
		public void InterruptCast()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			// The native interrupt receives the actor and a constant 0.
			Memory.InvokeCdecl(__VIDS.VID37808.Value, thisAddress, (InvokeArgument)0);
		}
		bool Actor.IsAlarmed
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID53889.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsAlerted
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54136.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
			set
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID54164.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(value ? 1 : 0));
			}

		}
		bool Actor.IsAllowedToFly
		{
			get
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID53890.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
			set
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID53922.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(value ? 1 : 0));
			}

		}
		bool Actor.IsArrested
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID53891.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsArrestingTarget
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54137.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsBeingRidden
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID21343.Value, thisAddress)).ToBool();
			}

		}
		bool Actor.IsBleedingOut
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID53892.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsBribed
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54139.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
			set
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID54166.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(value ? 1 : 0));
			}

		}
		bool Actor.IsChild
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54140.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsCommandedActor
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54141.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsDead
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID53893.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsDoingFavor
		{
			get
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54142.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
			set
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID54168.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(value ? 1 : 0));
			}

		}
		public bool IsEquipped(TESForm form)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)form == null) throw new System.ArgumentNullException("form");
			IntPtr tempform = form.Cast<TESForm>();
			if (tempform == IntPtr.Zero) throw new System.InvalidCastException("form to TESForm");
			return (Memory.InvokeCdecl(__VIDS.VID53895.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempform)).ToBool();
		}
		bool Actor.IsEssential
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54143.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsFalling
		{
			get
			{
				// IsFalling and IsJumping compare MovementState with one enum member each.
				// MovementState returns 255 when there is no process or controller.
				return ((Actor)this).MovementState == bhkCharacterStateTypes.kFalling;
			}
		}
		bool Actor.IsFlying
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54144.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsGhost
		{
			get
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54145.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
			set
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID54169.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(value ? 1 : 0));
			}

		}
		bool Actor.IsGuard
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54146.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		/// <summary>
		/// Head tracking is bit 3, value 8, of the 32-bit word at Actor+0xC4. That word sits next
		/// to the 64-bit state word used by GetActorStateData.
		/// </summary>
		bool Actor.IsHeadTrackingEnabled
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.ReadUInt32(thisAddress + 0xC4) & 8) != 0;
			}
			set
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Actor thisRef = this;

                // The setter sets bit 3 with 8 or clears it with 0xFFFFFFF7, and leaves the other
                // 31 bits as they were read.
                uint v2 = Memory.ReadUInt32(thisAddress + 0xC4);
				if (value)
					v2 |= 8;
				else
					v2 &= 0xFFFFFFF7;
				Memory.WriteUInt32(thisAddress + 0xC4, v2);

				// Only for the player, the animation variable IsNPC is then set to the same
				// boolean. Its result is ignored.
				if (thisRef.IsPlayer)
					thisRef.SetAnimationVariableBool("IsNPC", value);
			}

		}
		public bool IsHostileToActor(Actor target)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)target == null) throw new System.ArgumentNullException("target");
			IntPtr temptarget = target.Cast<Actor>();
			if (temptarget == IntPtr.Zero) throw new System.InvalidCastException("target to Actor");
			return (Memory.InvokeCdecl(__VIDS.VID54147.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)temptarget)).ToBool();
		}
		bool Actor.IsInCombat
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54148.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		public bool IsInFaction(TESFaction faction)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)faction == null) throw new System.ArgumentNullException("faction");
			IntPtr tempfaction = faction.Cast<TESFaction>();
			if (tempfaction == IntPtr.Zero) throw new System.InvalidCastException("faction to TESFaction");
			return (Memory.InvokeCdecl(__VIDS.VID54149.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempfaction)).ToBool();
		}
		bool Actor.IsInKillmove
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54150.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsIntimidated
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54151.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
			set
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID54170.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(value ? 1 : 0));
			}

		}
		bool Actor.IsJumping
		{
			get
			{
				return ((Actor)this).MovementState == bhkCharacterStateTypes.kJumping;
			}
		}
		bool Actor.IsOnFlyingMount
		{
			get
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID36877.Value, thisAddress)).ToBool();
			}

		}
		bool Actor.IsOnMount
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54152.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsOverEncumbered
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54153.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsPlayer
		{
			get
			{
				// The answer is true only when the PlayerCharacter cast is non-zero and equals the
				// address of PlayerCharacter.Instance. A missing instance gives false instead of
				// an exception.
				var thisAddress = Cast<PlayerCharacter>();
				if (thisAddress != IntPtr.Zero)
				{
					PlayerCharacter thisRef = PlayerCharacter.Instance;
					return (thisRef != null) && (thisRef.Cast<PlayerCharacter>() == thisAddress);
				}

				return false;
			}
		}
		bool Actor.IsPlayersLastRiddenHorse
		{
			get
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID53896.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsPlayerTeammate
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54154.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsRunning
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54155.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsSneaking
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54156.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
			set
			{
				// The native call receives no value argument. It runs only when the requested
				// value differs from the current one, so setting the current value has no effect.
				if (((Actor)this).IsSneaking == value)
					return;
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID53954.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
			}
		}
		bool Actor.IsSprinting
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54157.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		bool Actor.IsTrespassing
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54158.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
		}
		bool Actor.IsUnconscious
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54159.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
			set
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID53939.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(value ? 1 : 0));
			}

		}
		bool Actor.IsWeaponDrawn
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54160.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		/// <summary>
		/// Without force, the kill is skipped when the actor is not a ghost and the MagicTarget
		/// virtual slot at offset 32 returns true. The killer is optional and is passed as a zero
		/// pointer when null.
		/// </summary>
		public void Kill(Actor killer, bool noEvents, bool force)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			IntPtr tempkiller = (killer != null) ? killer.Cast<Actor>() : IntPtr.Zero;

			if (force == false)
			{
				if (!((Actor)this).IsGhost && base.InvokeVTableThisCall<MagicTarget>(32).ToBool())
					return;
			}

			// The mask 0x1E00000 covers bits 21 to 24, which is the life-state field LifeState
			// reads. It is compared with 0xE00000, which is 7 shifted left by 21, so the extra
			// native call runs first only when the life state equals 7.
			if ((Memory.ReadUInt32(thisAddress + 0xc0) & 0x1e00000) == 0xe00000)
			{
				Memory.InvokeCdecl(__VIDS.VID36604.Value, thisAddress, (InvokeArgument)0, (InvokeArgument)(noEvents ? 0 : 1));
			}

			// The main kill call receives the killer, a double 0, and the event flag inverted from
			// noEvents: 0 when events are suppressed, 1 otherwise.
			Memory.InvokeCdecl(__VIDS.VID36326.Value, thisAddress, tempkiller, (InvokeArgument)(double)0, (InvokeArgument)(noEvents ? 0 : 1), (InvokeArgument)0);
		}

		Actor Actor.KilledBy
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return MemoryObject.FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53880.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress));
			}

		}
		int Actor.Level
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54131.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToInt32Safe();
			}

		}
		float Actor.LightLevel
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return Memory.InvokeCdeclF(__VIDS.VID54132.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
			}

		}
		RelationshipRanks Actor.LowestRelationshipRank
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (RelationshipRanks)((Memory.InvokeCdecl(__VIDS.VID53882.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToInt32Safe());
			}

		}
		/// <summary>
		/// Follows the process pointer, asks a native function for its controller, and reads the
		/// state through another native call on the controller's address plus 0x1E0. Only the low
		/// byte of the result is kept. When there is no process or no controller, the value 255 is
		/// returned instead of throwing.
		/// </summary>
		bhkCharacterStateTypes Actor.MovementState
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				var process = Memory.ReadPointer(Address + 240);
				if(process != IntPtr.Zero)
				{
					IntPtr controller = Memory.InvokeCdecl(__VIDS.VID38826.Value, process);
					if (controller != IntPtr.Zero)
					{
						return (bhkCharacterStateTypes)((Memory.InvokeCdecl(__VIDS.VID61531.Value, controller + 0x1e0)).ToUInt8());
					}
				}

				return (bhkCharacterStateTypes)255;
			}
		}
		bool Actor.NoBleedoutRecovery
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54133.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
			set
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID54171.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(value ? 1 : 0));
			}

		}
		bool Actor.ReceivesPlayerControls
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID53883.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}
			set
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID53932.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(value ? 1 : 0));
			}

		}
		public void RemoveFromAllFactions()
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53914.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		public void RemoveFromFaction(TESFaction faction)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)faction == null) throw new System.ArgumentNullException("faction");
			IntPtr tempfaction = faction.Cast<TESFaction>();
			if (tempfaction == IntPtr.Zero) throw new System.InvalidCastException("faction to TESFaction");
			Memory.InvokeCdecl(__VIDS.VID54161.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempfaction);
		}
		public void RemovePerk(BGSPerk perk)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)perk == null) throw new System.ArgumentNullException("perk");
			IntPtr tperk = perk.Cast<BGSPerk>();
			if (tperk == IntPtr.Zero) throw new System.InvalidCastException("perk to BGSPerk");
			Memory.InvokeCdecl(__VIDS.VID53846.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tperk);
		}
		public bool RemoveShout(TESShout shout)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)shout == null) throw new System.ArgumentNullException("shout");
			IntPtr tempshout = shout.Cast<TESShout>();
			if (tempshout == IntPtr.Zero) throw new System.InvalidCastException("shout to TESShout");
			return (Memory.InvokeCdecl(__VIDS.VID54162.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempshout)).ToBool();
		}
		public bool RemoveSpell(SpellItem spell)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)spell == null) throw new System.ArgumentNullException("spell");
			IntPtr tempspell = spell.Cast<SpellItem>();
			if (tempspell == IntPtr.Zero) throw new System.InvalidCastException("spell to SpellItem");
			return (Memory.InvokeCdecl(__VIDS.VID53847.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempspell)).ToBool();
		}
		public void ResetHealthAndLimbs()
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID54163.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		/// <summary>
		/// The virtual slot at offset 896, the same slot the Node getter uses, decides the second
		/// argument: 1 when it returns a node and 0 otherwise. That value is passed with a leading
		/// 1 to the Actor slot at offset 1368.
		/// </summary>
		public void Resurrect()
		{
			var r8 = (base.InvokeVTableThisCall<Actor>(896) != IntPtr.Zero) ? 1 : 0;
			base.InvokeVTableThisCall<Actor>(1368, (InvokeArgument)1, (InvokeArgument)new IntPtr(r8));
		}
		/// <summary>
		/// The native alarm is always sent first. Then bit 30 of the flag word at Actor+0xE0 is
		/// tested, and only when it is clear and a process exists does the process-level call
		/// receive the actor, the assaulter and 0.
		/// </summary>
		public void SendAssaultAlarm(Actor assaulter)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)assaulter == null) throw new System.ArgumentNullException("assaulter");
			IntPtr tempassalutar = assaulter.Cast<Actor>();
			if (tempassalutar == IntPtr.Zero) throw new System.InvalidCastException("assaulter to Actor");
			Memory.InvokeCdecl(__VIDS.VID36429.Value, thisAddress, tempassalutar);

			if (((Memory.ReadUInt32(thisAddress + 0xe0) >> 30) & 1) != 0)
				return;

			var process = Memory.ReadPointer((IntPtr)Address + 0xf0);
			if (process == IntPtr.Zero)
				return;

			Memory.InvokeCdecl(__VIDS.VID38375.Value, process, thisAddress, tempassalutar, (InvokeArgument)0);
		}
		public void SendTrespassAlarm(Actor criminal)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)criminal == null) throw new System.ArgumentNullException("criminal");
			IntPtr tempcriminal = criminal.Cast<Actor>();
			if (tempcriminal == IntPtr.Zero) throw new System.InvalidCastException("criminal to Actor");
			Memory.InvokeCdecl(__VIDS.VID53919.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempcriminal);
		}
		public void SetAllowFlyingEx(bool allowFly, bool allowCrash, bool allowSearch)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53923.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(allowFly ? 1 : 0), (InvokeArgument)(allowCrash ? 1 : 0), (InvokeArgument)(allowSearch ? 1 : 0));
		}
		/// <summary>
		/// Without a process the method returns silently. The alpha is passed as a float, with no
		/// clamping, before the fade flag.
		/// </summary>
		public void SetAlpha(float alpha, bool fade)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");

			if (Memory.ReadPointer((IntPtr)Address + 240) == IntPtr.Zero)
				return;

			Memory.InvokeCdecl(__VIDS.VID53924.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, alpha, (InvokeArgument)(fade ? 1 : 0));
		}
		public void SetAttackedByAllOnSight(bool should)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID54165.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(should ? 1 : 0));
		}
		public void SetCriticalStage(ActorCriticalStages stage)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			// Stages 0 to 4 are accepted. Anything else returns without a call.
			int istage = (int)stage;
			if ((istage < 0) || (istage >= 5))
				return;
			Memory.InvokeCdecl(__VIDS.VID36607.Value, thisAddress, (InvokeArgument)istage);
		}
		public void SetDontMove(bool dontMove)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53937.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(dontMove ? 1 : 0));
		}
		public bool SetExpressionOverride(int expression, float amount)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			// Expressions must be 1 to 16. Zero, negative numbers and values above 16 return false
			// before anything is written.
			if ((expression <= 0) || (expression > 16))
				return false;

			// The amount is clamped to the range 0 to 1 first. For example, 1.5 becomes 1 and -0.2
			// becomes 0.
			amount = Math.Min(1F, Math.Max(0F, amount));

			var unk = base.InvokeVTableThisCall<Actor>(792);
			if (unk == IntPtr.Zero)
				return false;

			// The byte at offset 0x21E, the same one ClearExpressionOverride clears, is set to 0
			// before the native call and restored to 1 in the finally block. It therefore ends at
			// 1 even when the call throws.
			Memory.WriteUInt8(unk + 0x21E, 0);

			try
			{
				Memory.InvokeCdecl(__VIDS.VID25980.Value, unk, expression, (InvokeArgument)amount);
			}
			finally
			{
				Memory.WriteUInt8(unk + 0x21E, 1);
			}

			return true;
		}
		public void SetLookAtObject(TESObjectREFR target, bool whilePathing)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			// A null target, or one that does not cast to a reference, clears the look-at object
			// instead of failing. A missing process then makes the method return silently.
			IntPtr temptarget = (target != null) ? target.Cast<TESObjectREFR>() : IntPtr.Zero;
			if(temptarget == IntPtr.Zero)
			{
				ClearLookAtObject();
				return;
			}
			
			if (Memory.ReadPointer((IntPtr)Address + 240) == IntPtr.Zero)
				return;
			Memory.InvokeCdecl(__VIDS.VID53930.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)temptarget, (InvokeArgument)(whilePathing ? 1 : 0));
		}
		public void SetLookAtPosition(NiPoint3 position)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");

			// A null position goes to ClearLookAtPosition. Otherwise the same rule applies as for
			// clearing: a process and a head-tracking race are needed, or the method returns
			// without effect.
			Actor thisRef = this;
			if (position == null)
			{
				thisRef.ClearLookAtPosition();
				return;
			}

			var process = Memory.ReadPointer((IntPtr)Address + 0xf0);
			if (process == IntPtr.Zero)
				return;

			var thisRace = thisRef.Race;

			if ((thisRace == null) || (thisRace.CanHeadTrack == false))
				return;

			var position2 = position.Cast<NiPoint3>();
			Memory.InvokeCdecl(__VIDS.VID38850.Value, process, thisAddress, position2);
		}
		public void SetOutfit(BGSOutfit outfit, bool sleepOutfit)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)outfit == null) throw new System.ArgumentNullException("outfit");
			IntPtr toutfit = outfit.Cast<BGSOutfit>();
			if (toutfit == IntPtr.Zero) throw new System.InvalidCastException("outfit to BGSOutfit");

			Memory.InvokeCdecl(__VIDS.VID53931.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)toutfit, (InvokeArgument)(sleepOutfit ? 1 : 0));
		}
		public void SetPlayerResistingArrest()
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53933.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		public void SetPlayerTeammate(bool teammate, bool canDoFavors)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID54173.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(teammate ? 1 : 0), (InvokeArgument)(canDoFavors ? 1 : 0));
		}
		public void SetRelationshipRank(Actor other, RelationshipRanks rank)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)other == null) throw new System.ArgumentNullException("other");
			IntPtr tother = other.Cast<Actor>();
			if (tother == IntPtr.Zero) throw new System.InvalidCastException("other to Actor");
			Memory.InvokeCdecl(__VIDS.VID53935.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tother, (InvokeArgument)(int)rank);
		}
		public void SetRestrained(bool restrained)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53936.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(restrained ? 1 : 0));
		}
		public void SetVehicle(TESObjectREFR vehicle)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			IntPtr tvehicle = (vehicle != null) ? vehicle.Cast<TESObjectREFR>() : IntPtr.Zero;
			Memory.InvokeCdecl(__VIDS.VID53940.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tvehicle);
		}
		public void ShowBarterMenu()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53941.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		bool Actor.ShowOnStealthMeter
		{
			get
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				// The property reads as true when bit 0x4000000 of the flag word at 0x1FC is
				// clear. The setter passes the inverted value, 0 for true and 1 for false, so the
				// native call gets the opposite of the property's sense.
				return (Memory.ReadUInt32((IntPtr)Address + 0x1FC)& 0x4000000u) == 0;
			}
			set
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID54172.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)(value ? 0 : 1));
			}
		}
		ActorActionStates Actor.SitState
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (ActorActionStates)((Memory.InvokeCdecl(__VIDS.VID53899.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToInt32Safe());
			}

		}
		ActorActionStates Actor.SleepState
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (ActorActionStates)((Memory.InvokeCdecl(__VIDS.VID53900.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToInt32Safe());
			}

		}
		/// <summary>
		/// Returns false without changes when this actor is the player, when either actor lacks a
		/// process, when the Actor virtual slot at offset 1224 returns true for either actor, or
		/// when the target is not the player and a native test on this actor returns true. Only
		/// after all of these does it reach the combat call and return true.
		/// </summary>
		public bool StartCombat(Actor target)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)target == null) throw new System.ArgumentNullException("target");
			IntPtr ttarget = target.Cast<Actor>();
			if (ttarget == IntPtr.Zero) throw new System.InvalidCastException("target to Actor");

			Actor thisRef = this;

			if (thisRef.IsPlayer || (thisRef.Process == null) || (target.Process == null))
				return false;

			if (base.InvokeVTableThisCall<Actor>(1224).ToBool() || target.InvokeVTableThisCall<Actor>(1224).ToBool())
				return false;

			if (!target.IsPlayer && (Memory.InvokeCdecl(__VIDS.VID36727.Value, thisAddress).ToBool()))
				return false;

			// A pointer read from a fixed global address is passed to the native start-combat
			// function along with both actors.
			var combatManager = Memory.ReadPointer(__VIDS.VID517228.Value);
			Memory.InvokeCdecl(__VIDS.VID35984.Value, combatManager, thisAddress, ttarget);
			return true;
		}
		public void StartDeferredKill()
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53956.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		
		public void StopCombat()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53946.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		public void StopCombatAlarm()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53947.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		public bool TrapSoul(Actor target)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)target == null) throw new System.ArgumentNullException("target");
			IntPtr ttarget = target.Cast<Actor>();
			if (ttarget == IntPtr.Zero) throw new System.InvalidCastException("target to Actor");
			return (Memory.InvokeCdecl(__VIDS.VID53948.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)ttarget)).ToBool();
		}
		public void UnequipAll()
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			Memory.InvokeCdecl(__VIDS.VID53949.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		public void UnequipItem(TESForm form, bool preventEquip, bool silent)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)form == null) throw new System.ArgumentNullException("form");
			IntPtr tempform = form.Cast<TESForm>();
			if (tempform == IntPtr.Zero) throw new System.InvalidCastException("form to TESForm");

			// Returns silently when the item form has no 3D, which is different from EquipItem's
			// test on the actor, or when the actor has no inventory-change data.
			if (form.Has3D == false)
				return;

			if ((Memory.InvokeCdecl(__VIDS.VID15801.Value, thisAddress)) == IntPtr.Zero)
				return;

			Memory.InvokeCdecl(__VIDS.VID53950.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempform, (InvokeArgument)(preventEquip ? 1 : 0), (InvokeArgument)(silent ? 1 : 0));
		}
		public void UnequipItemSlot(EquipSlots slot)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			// This actor's address is passed after the slot number as well, which differs from
			// GetEquippedArmorInSlot's lookup on the same data.
			var extraContainerChanges = Memory.InvokeCdecl(__VIDS.VID15801.Value, thisAddress);
			if ((extraContainerChanges == IntPtr.Zero))
				return;

            Memory.InvokeCdecl(__VIDS.VID15874.Value, extraContainerChanges, (InvokeArgument)(int)slot, thisAddress);
		}
		public void UnequipShout(TESShout shout)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)shout == null) throw new System.ArgumentNullException("shout");
			IntPtr tempshout = shout.Cast<TESShout>();
			if (tempshout == IntPtr.Zero) throw new System.InvalidCastException("shout to TESShout");
			Memory.InvokeCdecl(__VIDS.VID53863.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempshout);
		}
		public void UnequipSpell(SpellItem spell, EquippedSpellSlots slot)
		{
			var thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)spell == null) throw new System.ArgumentNullException("spell");
			IntPtr tempspell = spell.Cast<SpellItem>();
			if (tempspell == IntPtr.Zero) throw new System.InvalidCastException("spell to SpellItem");
			// Like EquipSpell, slots 0 to 2 are accepted. A slot of 3 returns silently even though
			// it passed the argument checks.
			int tslot = (int)slot;
			if ((tslot < 0) || (tslot >= 3))
				return;
			Memory.InvokeCdecl(__VIDS.VID227784.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)tempspell, (InvokeArgument)tslot);
		}

		public void UnlockOwnedDoorsInCell()
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			// Runs only inside an interior cell. With no cell or an exterior cell, nothing is
			// called.
			TESObjectCELL thisCell = ((TESObjectREFR)this).ParentCell;
			if ((thisCell == null) || (thisCell.IsInterior == false))
				return;

			Memory.InvokeCdecl(__VIDS.VID53952.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
		}
		public void UpdateMovementControllerPosition(NiPoint3 pos)
		{	IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)pos == null) throw new System.ArgumentNullException("pos");
			if (pos.Cast<NiPoint3>() == IntPtr.Zero) throw new System.InvalidCastException("pos to NiPoint3");
			
			// The native update task is looked up first. The method returns when there is none, or
			// when the movement state is kRestoreOnlyGround.
			var updateTask = Memory.InvokeCdecl(__VIDS.VID36272.Value, thisAddress);
			if (updateTask == IntPtr.Zero)
				return;
			if (((Actor)this).MovementState == bhkCharacterStateTypes.kRestoreOnlyGround)
				return;

			using (var pos2 = Memory.Allocate(16))
			{
				Memory.WriteZero(pos2.Address, 16);
				// Each coordinate is multiplied by 0.0142875 before it goes into the zeroed
				// 16-byte block. Example: (1000, 0, -70) becomes (14.2875, 0, -1.000125). The
				// fourth float stays 0.
				Memory.WriteFloat(pos2.Address, pos.X * 0.0142875F);
				Memory.WriteFloat(pos2.Address + 0x4, pos.Y * 0.0142875F);
				Memory.WriteFloat(pos2.Address + 0x8, pos.Z * 0.0142875F);
				// The function called is the pointer stored 24 bytes into the table that the
				// task's first word points to. It receives the task, the scaled position block, 1
				// and 0.
				Memory.InvokeCdecl(Memory.ReadPointer(Memory.ReadPointer(updateTask) + 24), updateTask, pos2.Address, (InvokeArgument)1, (InvokeArgument)0);
			}
		}

		float Actor.WarmthRating
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return Memory.InvokeCdeclF(__VIDS.VID53884.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress);
			}
		}
		bool Actor.WillIntimidateSucceed
		{
			get
			{
				IntPtr thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				return (Memory.InvokeCdecl(__VIDS.VID54175.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress)).ToBool();
			}

		}
		float Actor.VoiceRecoveryTime
		{
			get
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				// Both accessors pass the value as a float through native functions, and the
				// getter uses the float-returning call variant.
				return Memory.InvokeCdeclF(__VIDS.VID54135.Value, (InvokeArgument)0, (InvokeArgument)0, thisAddress);
			}
			set
			{
				var thisAddress = Cast<Actor>();
				if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
				Memory.InvokeCdecl(__VIDS.VID54174.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)thisAddress, (InvokeArgument)value);
			}
		}

		public bool WornHasKeyword(BGSKeyword keyword)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if ((object)keyword == null) throw new System.ArgumentNullException("keyword");
			IntPtr tempkeyword = keyword.Cast<BGSKeyword>();
			if (tempkeyword == IntPtr.Zero) throw new System.InvalidCastException("keyword to BGSKeyword");
			// Keywords on worn items are checked through the inventory-change data. Without that
			// data the method returns false instead of throwing, after the keyword argument has
			// been checked.
			var extraContainerChanges = Memory.InvokeCdecl(__VIDS.VID15801.Value, thisAddress);
			if ((extraContainerChanges == IntPtr.Zero))
				return false;

			return (Memory.InvokeCdecl(__VIDS.VID15808.Value, extraContainerChanges, (InvokeArgument)tempkeyword)).ToBool();
		}

		/// <summary>
		/// The inventory-change data is looked up once and reused for every cached keyword.
		/// Keywords that fail to cast are skipped instead of throwing, and the first keyword found
		/// on a worn item returns true.
		/// </summary>
		public bool WornHasKeywordText(string keyword)
		{
			IntPtr thisAddress = Cast<Actor>();
			if (thisAddress == IntPtr.Zero) throw new System.NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			var changes = Memory.InvokeCdecl(__VIDS.VID15801.Value, thisAddress);
			if (changes == IntPtr.Zero)
				return false;
			foreach (BGSKeyword formKeyword in KeywordCache.Get(keyword))
			{
				IntPtr pFormKeyword = formKeyword.Cast<BGSKeyword>();
				if ((pFormKeyword != IntPtr.Zero) && (Memory.InvokeCdecl(__VIDS.VID15808.Value, changes,  (InvokeArgument)pFormKeyword)).ToBool())
					return true;
			}

			return false;
		}

		public void AdvanceSkill(ActorValueIndices skill, float amount, TESForm target)
		{
			if (Cast<Actor>() == IntPtr.Zero) throw new System.NullReferenceException("this");
			// The target form is optional and is passed as a zero pointer when null. The skill
			// index is passed as an int to the Actor virtual slot at offset 1976.
			IntPtr ttarget = (target != null) ? target.Cast<TESForm>() : IntPtr.Zero;
			base.InvokeVTableThisCall<Actor>(1976, (InvokeArgument)((int)skill), (InvokeArgument)amount, (InvokeArgument)ttarget);
		}
		

		/// <summary>
		/// Each of the three event-source blocks takes 0x58 bytes: sinks at +0x0, pending registers
		/// at +0x18, pending unregisters at +0x30, the lock at +0x48 and a one-bit notifying flag
		/// at +0x50. For the cell-event source at 0x2D0 this gives 0x2E8, 0x300, 0x318 and 0x320.
		/// Its base matches the offset Cast&lt;T&gt; returns for that interface.
		/// </summary>
		BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorCellEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator>>((IntPtr)Address + 0x2D0);
			}
		}
		BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorCellEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator>>((IntPtr)Address + 0x2E8);
			}
		}
		BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorCellEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSActorCellEvent>, BSTArrayHeapAllocator>>((IntPtr)Address + 0x300);
			}
		}
		Mutex BSTEventSource<BGSActorCellEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>((IntPtr)Address + 0x318);
			}
		}
		bool BSTEventSource<BGSActorCellEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8((IntPtr)Address + 0x320) & 1) != 0;
			}
		}
		/// <summary>
		/// The death-event block starts at 0x328, which is 0x2D0 plus 0x58, and follows the same
		/// internal layout.
		/// </summary>
		BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorDeathEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator>>((IntPtr)Address + 0x328);
			}
		}
		BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorDeathEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator>>((IntPtr)Address + 0x340);
			}
		}
		BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator> BSTEventSource<BGSActorDeathEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BGSActorDeathEvent>, BSTArrayHeapAllocator>>((IntPtr)Address + 0x358);
			}
		}
		Mutex BSTEventSource<BGSActorDeathEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>((IntPtr)Address + 0x370);
			}
		}
		bool BSTEventSource<BGSActorDeathEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8((IntPtr)Address + 0x378) & 1) != 0;
			}
		}
		/// <summary>
		/// The position-event block starts at 0x380, 0x58 after the death-event block, and its flag
		/// at 0x3D0 is the last member of the three blocks.
		/// </summary>
		BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator> BSTEventSource<PositionPlayerEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator>>((IntPtr)Address + 0x380);
			}
		}
		BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator> BSTEventSource<PositionPlayerEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator>>((IntPtr)Address + 0x398);
			}
		}
		BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator> BSTEventSource<PositionPlayerEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<PositionPlayerEvent>, BSTArrayHeapAllocator>>((IntPtr)Address + 0x3B0);
			}
		}
		Mutex BSTEventSource<PositionPlayerEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>((IntPtr)Address + 0x3C8);
			}
		}
		bool BSTEventSource<PositionPlayerEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8((IntPtr)Address + 0x3D0) & 1) != 0;
			}
		}
		BSTHashMap2<TESFaction,CrimeGoldStruct> PlayerCharacter.CrimeGoldMap
		{
			get
			{
				// The three faction-keyed hash maps are embedded 0x30 bytes apart, at 0x3E0, 0x410
				// and 0x448, with a 32-bit handle at 0x440 between the second and third.
				return MemoryObject.FromAddress<BSTHashMap2<TESFaction, CrimeGoldStruct>>((IntPtr)Address + 0x3E0);
			}
		}
		BSTHashMap2<TESFaction, StolenItemValueStruct> PlayerCharacter.StolenItemValueMap
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMap2<TESFaction, StolenItemValueStruct>>((IntPtr)Address + 0x410);
			}
		}
		uint PlayerCharacter.CommandWaitMarkerRefHandle
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x440);
			}
		}
		BSTHashMap2<TESFaction, FriendshipFactionsStruct>  PlayerCharacter.FactionOwnerFriendsMap
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMap2<TESFaction, FriendshipFactionsStruct>>((IntPtr)Address + 0x448);
			}
		}
		NiPoint3 PlayerCharacter.LastKnownGoodPosition
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x478);
			}
		}
		NiPoint3 PlayerCharacter.BulletAutoAim
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x484);
			}
		}
		NiPoint3 PlayerCharacter.CachedVelocity
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x490);
			}
		}
		BSTArray<nint,BSTArrayHeapAllocator> PlayerCharacter.AddedPerks
		{
			get
			{
				// The arrays from 0x4B0 to 0x558 are embedded 0x18 bytes apart. The same step
				// separates the three arrays in each event-source block.
				return MemoryObject.FromAddress<BSTArray<nint, BSTArrayHeapAllocator>>((IntPtr)Address + 0x4B0);
			}
		}
		BSTArray<BGSPerk, BSTArrayHeapAllocator> PlayerCharacter.Perks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BGSPerk, BSTArrayHeapAllocator>>((IntPtr)Address + 0x4C8);
			}
		}
		BSTArray<BGSPerk, BSTArrayHeapAllocator> PlayerCharacter.StandingStonePerks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BGSPerk, BSTArrayHeapAllocator>>((IntPtr)Address + 0x4E0);
			}
		}
		BSTArray<uint, BSTArrayHeapAllocator> PlayerCharacter.CurrentMapMarkerRefHandles
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>((IntPtr)Address + 0x4F8);
			}
		}
		BSTArray<BSTTuple<NiPoint3,AITimeStamp>, BSTArrayHeapAllocator> PlayerCharacter.VelocityArray
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTTuple<NiPoint3, AITimeStamp>, BSTArrayHeapAllocator>>((IntPtr)Address + 0x510);
			}
		}
		BSTArray<uint, BSTArrayHeapAllocator> PlayerCharacter.RuneCastRefHandles
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>((IntPtr)Address + 0x528);
			}
		}
		BSTArray<nint, BSTArrayHeapAllocator> PlayerCharacter.ImageSpaceModifierAnims1
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<nint, BSTArrayHeapAllocator>>((IntPtr)Address + 0x540);
			}
		}
		BSTArray<nint, BSTArrayHeapAllocator> PlayerCharacter.ImageSpaceModifierAnims2
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<nint, BSTArrayHeapAllocator>>((IntPtr)Address + 0x558);
			}
		}
		BSSimpleList<TESQuestStageItem> PlayerCharacter.QuestLog
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<TESQuestStageItem>>((IntPtr)Address + 0x570);
			}
		}
		BSTArray<BGSInstancedQuestObjective, BSTArrayHeapAllocator> PlayerCharacter.Objectives
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BGSInstancedQuestObjective, BSTArrayHeapAllocator>>((IntPtr)Address + 0x580);
			}
		}
		BSTHashMap2<unknown, unknown> PlayerCharacter.CurrentSayOnceInfosMap
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMap2<unknown, unknown>>((IntPtr)Address + 0x5C8);
			}
		}
		BSSimpleList<uint> PlayerCharacter.DroppedRefHandleList
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<uint>>((IntPtr)Address + 0x5F8);
			}
		}
		NiTMap<uint,byte> PlayerCharacter.RandomDoorSpaceMap
		{
			get
			{
				return MemoryObject.FromAddress<NiTMap<uint, byte>>((IntPtr)Address + 0x608);
			}
		}
		TESWorldSpace PlayerCharacter.CachedWorldSpace
		{
			get
			{
				return MemoryObject.FromAddress<TESWorldSpace>(Memory.ReadPointer((IntPtr)Address + 0x628));
			}
		}
		NiPoint3 PlayerCharacter.ExteriorPosition
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x630);
			}
		}
		PlayerTargetLocation PlayerCharacter.QueuedTargetLocation
		{
			get
			{
				return MemoryObject.FromAddress<PlayerTargetLocation>((IntPtr)Address + 0x640);
			}
		}
		BSSoundHandle PlayerCharacter.MagicFailureSound
		{
			get
			{
				return MemoryObject.FromAddress<BSSoundHandle>((IntPtr)Address + 0x694);
			}
		}
		DialoguePackage PlayerCharacter.ClosestConversation
		{
			get
			{
				return MemoryObject.FromAddress<DialoguePackage>(Memory.ReadPointer((IntPtr)Address + 0x6B0));
			}
		}
		DialoguePackage PlayerCharacter.AiConversationRunning
		{
			get
			{
				return MemoryObject.FromAddress<DialoguePackage>(Memory.ReadPointer((IntPtr)Address + 0x6C0));
			}
		}
		int PlayerCharacter.NumberOfStealWarnings
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x6C8);
			}
		}
		float PlayerCharacter.StealWarningTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x6CC);
			}
		}
		int PlayerCharacter.NumberOfPickpocketWarnings
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x6D0);
			}
		}
		float PlayerCharacter.PickPocketWarningTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x6D4);
			}
		}
		AITimeStamp PlayerCharacter.WarnToLeaveTimeStamp
		{
			get
			{
				return MemoryObject.FromAddress<AITimeStamp>((IntPtr)Address + 0x6D8);
			}
		}
		ImageSpaceModifierInstanceDOF PlayerCharacter.IronsightsDOFInstance
		{
			get
			{
				return MemoryObject.FromAddress<ImageSpaceModifierInstanceDOF>(Memory.ReadPointer((IntPtr)Address + 0x6E0));
			}
		}
		ImageSpaceModifierInstanceDOF PlayerCharacter.VatsDOFInstance
		{
			get
			{
				return MemoryObject.FromAddress<ImageSpaceModifierInstanceDOF>(Memory.ReadPointer((IntPtr)Address + 0x6E8));
			}
		}
		ImageSpaceModifierInstanceDOF PlayerCharacter.DynamicDOFInstance
		{
			get
			{
				return MemoryObject.FromAddress<ImageSpaceModifierInstanceDOF>(Memory.ReadPointer((IntPtr)Address + 0x6F0));
			}
		}
		float PlayerCharacter.DynamicDOFFocusTime
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x6F8);
			}
		}
		bool PlayerCharacter.DynamicDOFFocused
		{
			get
			{
				return (Memory.ReadUInt8((IntPtr)Address + 0x6FC) & 1) != 0;
			}
		}
		NiPoint3 PlayerCharacter.DynamicDOFLastAngle
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x700);
			}
		}
		NiPoint3 PlayerCharacter.DynamicDOFLastPosition
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x70C);
			}
		}
		TESFaction PlayerCharacter.CurrentPrisonFaction
		{
			get
			{
				return MemoryObject.FromAddress<TESFaction>(Memory.ReadPointer((IntPtr)Address + 0x718));
			}
		}
		int PlayerCharacter.JailSentence
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x720);
			}
		}
		int PlayerCharacter.VampireFeedDetection
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x7D0);
			}
		}
		int PlayerCharacter.MapMarkerIterator
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x7D4);
			}
		}
		uint PlayerCharacter.ForceActivateRefHandle
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x7D8);
			}
		}
		FixedMemoryArray<PlayerActionObject> PlayerCharacter.PlayerActionObjects
		{
			get
			{
				var pointer = (IntPtr)Address + 0x7DC;
				// Fifteen 12-byte structs start at 0x7DC and take 180 bytes, ending at 0x890,
				// where MostRecentAction is read.
				return new FixedMemoryArray<PlayerActionObject>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<PlayerActionObject>(12), pointer, 15);
			}
		}
		PlayerActions PlayerCharacter.MostRecentAction
		{
			get
			{
				return (PlayerActions)Memory.ReadInt32((IntPtr)Address + 0x890);
			}
		}
		uint PlayerCharacter.ActorDoingPlayerCommandRefHandle
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x894);
			}
		}
		BSTArray<hkRefPtr<bhkMouseSpringAction>, BSTSmallArrayHeapAllocator<UnknownGenArg_32>> PlayerCharacter.GrabSpring
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<hkRefPtr<bhkMouseSpringAction>, BSTSmallArrayHeapAllocator<UnknownGenArg_32>>>((IntPtr)Address + 0x898);
			}
		}
		uint PlayerCharacter.GrabbedObjectRefHandle
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x8C8);
			}
		}
		float PlayerCharacter.GrabObjectWeight
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x8CC);
			}
		}
		float PlayerCharacter.GrabDistance
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x8D0);
			}
		}
		int PlayerCharacter.SleepSeconds
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x8E4);
			}
		}
		BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>> PlayerCharacter.LargeBiped
		{
			get
			{
				return MemoryObject.FromAddress<BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>>>((IntPtr)Address + 0x8E8);
			}
		}
		NiPointer<NiNode> PlayerCharacter.FirstPerson3D
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiNode>>((IntPtr)Address + 0x8F0);
			}
		}
		float PlayerCharacter.EyeHeight
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x8F8);
			}
		}
		float PlayerCharacter.GreetTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x8FC);
			}
		}
		float PlayerCharacter.EncumberedTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x900);
			}
		}
		float PlayerCharacter.PowerAttackTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x904);
			}
		}
		int PlayerCharacter.HoursToSleep
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x908);
			}
		}
		int PlayerCharacter.AmountStolenSold
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x90C);
			}
		}
		uint PlayerCharacter.ValueStolen
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x910);
			}
		}
		uint PlayerCharacter.LastRiddenMountRefHandle
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x914);
			}
		}
		uint PlayerCharacter.LightTargetRefHandle
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x918);
			}
		}
		float PlayerCharacter.SortActorDistanceTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x91C);
			}
		}
		float PlayerCharacter.SitHeadingDelta
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x920);
			}
		}
		int PlayerCharacter.SkillTrainingsThisLevel
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x930);
			}
		}
		TESClass PlayerCharacter.DefaultClass
		{
			get
			{
				return MemoryObject.FromAddress<TESClass>(Memory.ReadPointer((IntPtr)Address + 0x938));
			}
		}
		FixedMemoryArray<int> PlayerCharacter.CrimeCounts
		{
			get
			{
				var pointer = (IntPtr)Address + 0x948;
				// Seven 32-bit counts start at 0x948 and end at 0x964. The pending poison pointer
				// follows at 0x968.
				return new FixedMemoryArray<int>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Int32(), pointer, 7);
			}
		}
		AlchemyItem PlayerCharacter.PendingPoison
		{
			get
			{
				return MemoryObject.FromAddress<AlchemyItem>(Memory.ReadPointer((IntPtr)Address + 0x968));
			}
		}
		long PlayerCharacter.LastPlayingTimeUpdate
		{
			get
			{
				return Memory.ReadInt64((IntPtr)Address + 0x970);
			}
		}
		long PlayerCharacter.TotalPlayingTime
		{
			get
			{
				return Memory.ReadInt64((IntPtr)Address + 0x978);
			}
		}
		int PlayerCharacter.CharacterSeed
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0x980);
			}
		}
		TESForm PlayerCharacter.LastKnownGoodLocation
		{
			get
			{
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + 0x988));
			}
		}
		NiPointer<BSLight> PlayerCharacter.FirstPersonLight
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<BSLight>>((IntPtr)Address + 0x998);
			}
		}
		NiPointer<BSLight> PlayerCharacter.ThirdPersonLight
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<BSLight>>((IntPtr)Address + 0x9A0);
			}
		}
		float PlayerCharacter.DropAngleMod
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x9A8);
			}
		}
		float PlayerCharacter.LastDropAngleMod
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0x9AC);
			}
		}
		PlayerSkills PlayerCharacter.Skills
		{
			get
			{
				return MemoryObject.FromAddress<PlayerSkills>(Memory.ReadPointer((IntPtr)Address + 0x9B0));
			}
		}
		uint PlayerCharacter.AutoAimActorRefHandle
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 0x9B8);
			}
		}
		NiPointer<NiAVObject> PlayerCharacter.Targeted3D
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>((IntPtr)Address + 0x9C8);
			}
		}
		CombatGroup PlayerCharacter.CombatGroupData
		{
			get
			{
				return MemoryObject.FromAddress<CombatGroup>(Memory.ReadPointer((IntPtr)Address + 0x9D0));
			}
		}
		BSTArray<uint, BSTArrayHeapAllocator> PlayerCharacter.ActorsToDisplayOnTheHUDRefHandles
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>((IntPtr)Address + 0x9D8);
			}
		}
		FixedMemoryArray<TESBoundObject> PlayerCharacter.LastOneHandItems
		{
			get
			{
				var pointer = (IntPtr)Address + 0x9F8;
				// Two item pointers start at 0x9F8 and end at 0xA08, where TeammatesCount begins.
				return new FixedMemoryArray<TESBoundObject>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<TESBoundObject>(), pointer, 2);
			}
		}
		float PlayerCharacter.TeammatesCount
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0xA08);
			}
		}
		float PlayerCharacter.CombatTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0xA0C);
			}
		}
		float PlayerCharacter.YieldTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0xA10);
			}
		}
		float PlayerCharacter.ChaseTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0xA14);
			}
		}
		float PlayerCharacter.DrawSheatheSafetyTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0xA18);
			}
		}
		BGSLocation PlayerCharacter.CurrentLocation
		{
			get
			{
				return MemoryObject.FromAddress<BGSLocation>(Memory.ReadPointer((IntPtr)Address + 0xAC8));
			}
		}
		AITimeStamp PlayerCharacter.CachedVelocityTimeStamp
		{
			get
			{
				return MemoryObject.FromAddress<AITimeStamp>((IntPtr)Address + 0xAD0);
			}
		}
		float PlayerCharacter.TelekinesisDistance
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0xAD4);
			}
		}
		float PlayerCharacter.CommandTimer
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 0xAD8);
			}
		}
		GrabbingTypes PlayerCharacter.GrabType
		{
			get
			{
				return (GrabbingTypes)Memory.ReadInt32((IntPtr)Address + 0xAF4);
			}
		}
		int PlayerCharacter.Difficulty
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 0xAF8);
			}
		}
		sbyte PlayerCharacter.Murder
		{
			get
			{
				return Memory.ReadInt8((IntPtr)Address + 0xB00);
			}
		}
		sbyte PlayerCharacter.PerkCount
		{
			get
			{
				return Memory.ReadInt8((IntPtr)Address + 0xB01);
			}
		}
		ByCharGenFlags PlayerCharacter.ByCharGenFlag
		{
			get
			{
				return (ByCharGenFlags)Memory.ReadUInt8((IntPtr)Address + 0xB02);
			}
		}
		Crime PlayerCharacter.ResistArrestCrime
		{
			get
			{
				return MemoryObject.FromAddress<Crime>(Memory.ReadPointer((IntPtr)Address + 0xB08));
			}
		}
		BSTArray<nint, BSTArrayHeapAllocator> PlayerCharacter.TintMasks
		{
			get
			{
				// TintMasks is embedded at 0xB10, but OverlayTintMasks reads a pointer at 0xB28
				// and wraps the array at that pointer's target.
				return MemoryObject.FromAddress<BSTArray<nint, BSTArrayHeapAllocator>>((IntPtr)Address + 0xB10);
			}
		}
		BSTArray<nint, BSTArrayHeapAllocator> PlayerCharacter.OverlayTintMasks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<nint, BSTArrayHeapAllocator>>(Memory.ReadPointer((IntPtr)Address + 0xB28));
			}
		}
		BGSTextureSet PlayerCharacter.Complexion
		{
			get
			{
				return MemoryObject.FromAddress<BGSTextureSet>(Memory.ReadPointer((IntPtr)Address + 0xB30));
			}
		}
		TESRace PlayerCharacter.CharGenRace
		{
			get
			{
				return MemoryObject.FromAddress<TESRace>(Memory.ReadPointer((IntPtr)Address + 0xB38));
			}
		}
		TESRace PlayerCharacter.Race2
		{
			get
			{
				return MemoryObject.FromAddress<TESRace>(Memory.ReadPointer((IntPtr)Address + 0xB40));
			}
		}
		#endregion

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The type id passed here, 0x2090, is the same number that appears in the class
				// name.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2090);
			}
		}

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Builds text such as base, then "(Name: ID `Shown`, FormId: 00000014, File: `b.esp <-
			// a.esm`, BaseForm: ...)". Editor id and in-game name are each added only when
			// non-empty. The "Name: " prefix and its trailing comma appear only when at least one
			// of them was added.
			var sb = new System.Text.StringBuilder(128);
			int added = 0;

			sb.Append(base.ToString());

			string thisinfo = null;
			{
				System.Text.StringBuilder info = new System.Text.StringBuilder(128);
				TESForm thisForm = this;
				string editorId = thisForm.EditorId;
				if (string.IsNullOrEmpty(editorId) == false)
					info.Append(editorId);
				string ingameName = thisForm.Name;
				if (string.IsNullOrEmpty(ingameName) == false)
				{
					if (info.Length != 0)
						info.Append(" ");
					info.Append("`");
					info.Append(ingameName);
					info.Append("`");
				}
				if (info.Length != 0)
				{
					info.Insert(0, "Name: ");
					info.Append(", ");
				}

				// The id is printed as eight upper-case hexadecimal digits, so 0x14 becomes
				// 00000014.
				info.Append("FormId: " + thisForm.FormId.ToString("X8"));

				// Write source files if any
				var thisSources = thisForm.FormSourceFiles;
				if (thisSources != null)
				{
					var thisFiles = thisSources.FileArray;
					if (thisFiles != null)
					{
						List<string> files = new List<string>(4);

						foreach (var file in thisFiles)
							if (string.IsNullOrEmpty(file.Name) == false)
								files.Add(file.Name);
						// Source file names are collected in array order and reversed when there
						// is more than one. For example, [a.esm, b.esp] prints as b.esp <- a.esm.
						// Entries with empty names are dropped before that step.
						if (files.Count > 1) // backwards/upwards
							files.Reverse();

						if (files.Count != 0)
						{
							info.Append(", File: `");
							info.Append(string.Join(" <- ", files));
							info.Append("`");
						}
					}
				}

				thisinfo = info.ToString();
			}
			// The info text always contains the FormId part, and the base-form text is never
			// empty. Both parts are therefore always appended, the first one opens the
			// parenthesis, and the closing one is always added.
			if (thisinfo != null && thisinfo.Length != 0)
			{
				sb.Append((added++) == 0 ? "(" : ", ");
				sb.Append(thisinfo);
			}

			{
				TESForm thisBaseForm = ((TESObjectREFR)this).BaseForm;
				string baseform = "BaseForm: " + (thisBaseForm != null ? thisBaseForm.ToString() : "null");
				if (baseform != null && baseform.Length != 0)
				{
					sb.Append((added++) == 0 ? "(" : ", ");
					sb.Append(baseform);
				}
			}

			if (added != 0)
				sb.Append(")");

			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Both this object and its base form are handed to the gatherer, and the base form is
			// passed even when it is null.
			gatherer.Add(this);

			gatherer.Add(((TESObjectREFR)this).BaseForm);
		}

		public override IntPtr Cast<T>()
		{
			// Maps each interface the class implements to its byte offset inside the native
			// object. The first six share offset 0, the reference-count interfaces sit at 0x20,
			// and the event sources sit at 0x2D0, 0x328 and 0x380, matching the blocks read above.
			// InvokeVTableThisCall<T> and every Cast<T>() check in this class take their
			// this-address from here.
			Type type = typeof(T);
			if (type == typeof(PlayerCharacter)) return IntPtr.Add(Address, 0x0);
			if (type == typeof(Character)) return IntPtr.Add(Address, 0x0);
			if (type == typeof(Actor)) return IntPtr.Add(Address, 0x0);
			if (type == typeof(TESObjectREFR)) return IntPtr.Add(Address, 0x0);
			if (type == typeof(TESForm)) return IntPtr.Add(Address, 0x0);
			if (type == typeof(BaseFormComponent)) return IntPtr.Add(Address, 0x0);
			if (type == typeof(BSHandleRefObject)) return IntPtr.Add(Address, 0x20);
			if (type == typeof(NiRefObject)) return IntPtr.Add(Address, 0x20);
			if (type == typeof(BSTEventSink<BSAnimationGraphEvent>)) return IntPtr.Add(Address, 0x30);
			if (type == typeof(IAnimationGraphManagerHolder)) return IntPtr.Add(Address, 0x38);
			if (type == typeof(MagicTarget)) return IntPtr.Add(Address, 0x98);
			if (type == typeof(ActorValueOwner)) return IntPtr.Add(Address, 0xB0);
			if (type == typeof(ActorState)) return IntPtr.Add(Address, 0xB8);
			if (type == typeof(IMovementState)) return IntPtr.Add(Address, 0xB8);
			if (type == typeof(IMovementInterface)) return IntPtr.Add(Address, 0xB8);
			if (type == typeof(BSTEventSink<BSTransformDeltaEvent>)) return IntPtr.Add(Address, 0xC8);
			if (type == typeof(BSTEventSink<bhkCharacterMoveFinishEvent>)) return IntPtr.Add(Address, 0xD0);
			if (type == typeof(IPostAnimationChannelUpdateFunctor)) return IntPtr.Add(Address, 0xD8);
			if (type == typeof(BSTEventSink<MenuOpenCloseEvent>)) return IntPtr.Add(Address, 0x2B0);
			if (type == typeof(BSTEventSink<MenuModeChangeEvent>)) return IntPtr.Add(Address, 0x2B8);
			if (type == typeof(BSTEventSink<UserEventEnabledEvent>)) return IntPtr.Add(Address, 0x2C0);
			if (type == typeof(BSTEventSink<TESTrackedStatsEvent>)) return IntPtr.Add(Address, 0x2C8);
			if (type == typeof(BSTEventSource<BGSActorCellEvent>)) return IntPtr.Add(Address, 0x2D0);
			if (type == typeof(BSTEventSource<BGSActorDeathEvent>)) return IntPtr.Add(Address, 0x328);
			if (type == typeof(BSTEventSource<PositionPlayerEvent>)) return IntPtr.Add(Address, 0x380);
			// An unlisted type gives zero. Callers treat zero as an unusable object: most throw
			// NullReferenceException or InvalidCastException, and a few return false or null.
			return IntPtr.Zero;
		}
	}
}
