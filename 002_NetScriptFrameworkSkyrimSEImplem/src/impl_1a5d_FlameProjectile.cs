/*
 * Wraps a native flame projectile object that lives in game memory, reading its fields at fixed
 * byte offsets from Address and forwarding calls to native functions, either through addresses
 * held in __VIDS or through vtable slots of the native object. Cast<T> maps each implemented
 * interface to the byte offset of that interface's part inside the native object. Most members
 * call Cast first and throw NullReferenceException when it yields zero. Reference counting goes
 * through IncRef and DecRef on a shared counter. ToString and GatherObjectsForCrashLog describe
 * the object from its form data and its base form.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a5d_FlameProjectile : VirtualObject, FlameProjectile, Projectile, TESObjectREFR, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder
	{
		// Implementation of NetScriptFramework.SkyrimSE.TESForm
		TESFileContainer TESForm.FormSourceFiles { get { return MemoryObject.FromAddress<TESFileContainer>(Address + 8); } }
		uint TESForm.FormFlags { get { return Memory.ReadUInt32(Address + 16); } }
		uint TESForm.FormId { get { return Memory.ReadUInt32(Address + 20); } }
		TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24); } }
		FormTypes TESForm.FormType { get { return (FormTypes)Memory.ReadUInt8(Address + 26); } }
		/// <summary>
		/// Returns null when the vtable call gives a null pointer; otherwise reads the string at
		/// that pointer.
		/// </summary>
		string TESForm.EditorId { get { IntPtr name = InvokeVTableThisCall<TESForm>(400); return (name != IntPtr.Zero) ? Memory.ReadString(name) : null; } }
		int TESForm.GoldValue { get { IntPtr THIS = Cast<TESForm>(); if(THIS == IntPtr.Zero) throw new NullReferenceException("this"); return Memory.InvokeCdecl(__VIDS.VID55288.Value, (UInt32)0, (UIntPtr)0, THIS).ToInt32Safe(); } }
		bool TESForm.Has3D { get { return InvokeVTableThisCall<TESForm>(312).ToBool(); } }

		/// <summary>
		/// Returns TRUE if this object has the keyword.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			// Cast<TESForm> is offset 0, so THIS is zero only when Address itself is zero.
			IntPtr THIS = Cast<TESForm>();
			if(THIS == IntPtr.Zero) throw new NullReferenceException("this");
			if(keyword == null) throw new ArgumentNullException("keyword");
			IntPtr keyword_2 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if(keyword_2 == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, (UInt32)0, (UIntPtr)0, THIS, keyword_2).ToBool();
		}

		/// <summary>
		/// Returns TRUE if this object has the keyword.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if(keyword == null) throw new ArgumentNullException("keyword");
			// Returns true on the first cached keyword this form has. An empty result from the
			// cache, or no match, yields false.
			foreach(BGSKeyword kw in KeywordCache.Get(keyword)) {
				if(HasKeyword(kw)) return true;
			}
			return false;
		}

		/// <summary>
		/// A zeroed 16-byte scratch buffer is passed to the vtable call. The string is read inside
		/// the using block, before the buffer is freed.
		/// </summary>
		string TESForm.Name { get { using(MemoryAllocation b = Memory.Allocate(16)) { b.Zero(); IntPtr name = InvokeVTableThisCall<TESForm>(368, b.Address); return (name != IntPtr.Zero) ? Memory.ReadString(name) : null; } } }
		bool TESForm.PlayerKnows { get { return InvokeVTableThisCall<TESForm>(184).ToBool(); } }

		// Implementation of NetScriptFramework.SkyrimSE.BSHandleRefObject
		public void IncRef()
		{
			// Offset 40 is 8 bytes into the NiRefObject part, which Cast places at 0x20, so IncRef
			// and DecRef share one counter.
			Memory.InterlockedIncrement32(Address + 40);
		}

		public bool DecRef()
		{
			// Only the low 10 bits of the decremented counter are tested, so higher bits do not
			// stop the zero check. When those bits reach zero, vtable entry 8 of the NiRefObject
			// part is invoked and true is returned.
			if((Memory.InterlockedDecrement32(Address + 40) & 0x3FF) == 0) {
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		// Implementation of NetScriptFramework.SkyrimSE.TESObjectREFR
		TESForm TESObjectREFR.BaseForm { get { return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 64)); } }
		NiPoint3 TESObjectREFR.Rotation { get { return MemoryObject.FromAddress<NiPoint3>(Address + 72); } }
		NiPoint3 TESObjectREFR.Position { get { return MemoryObject.FromAddress<NiPoint3>(Address + 84); } }
		TESObjectCELL TESObjectREFR.ParentCell { get { return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 96)); } }
		BSExtraDataList TESObjectREFR.ExtraDataList { get { return MemoryObject.FromAddress<BSExtraDataList>(Address + 112); } }
		ushort TESObjectREFR.RefScale { get { return Memory.ReadUInt16(Address + 144); } }
		sbyte TESObjectREFR.ModelState { get { return Memory.ReadInt8(Address + 146); } }
		bool TESObjectREFR.PreDestroyed { get { return (Memory.ReadUInt8(Address + 147) & 1) != 0; } }
		public bool Activate(TESObjectREFR activator, bool skipEvents)
		{
			IntPtr THIS = Cast<TESObjectREFR>();
			if(THIS == IntPtr.Zero) throw new NullReferenceException("this");
			if(activator == null) throw new ArgumentNullException("activator");
			IntPtr activator_2 = ((IMemoryObject)activator).Cast<TESObjectREFR>();
			if(activator_2 == IntPtr.Zero) throw new InvalidCastException("activator to TESObjectREFR");
			// skipEvents is passed to the native call as 1 or 0.
			return Memory.InvokeCdecl(__VIDS.VID19369.Value, THIS, activator_2, (Int32)0, (UIntPtr)0, (UInt32)1, skipEvents ? 1 : 0).ToBool();
		}
		BGSLocation TESObjectREFR.CurrentLocation { get { IntPtr THIS = Cast<TESObjectREFR>(); if(THIS == IntPtr.Zero) throw new NullReferenceException("this"); return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(__VIDS.VID19385.Value, THIS)); } }
		public BSExtraData GetExtraData(ExtraDataTypes type)
		{
			IntPtr THIS = Cast<TESObjectREFR>();
			if(THIS == IntPtr.Zero) throw new NullReferenceException("this");
			return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(__VIDS.VID12200.Value, THIS, (Int32)type));
		}
		public MagicCaster GetMagicCaster(EquippedSpellSlots slot)
		{
			var slotId = (int)slot;
			// Only slot numbers 0 to 3 reach the vtable call; any other value returns null without
			// touching native memory.
			if(slotId < 0 || slotId > 3) return null;
			return MemoryObject.FromAddress<MagicCaster>(InvokeVTableThisCall<TESObjectREFR>(736, slotId));
		}
		public NiNode GetSkeletonNode(bool firstPerson)
		{
			return MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(888, firstPerson ? 1 : 0));
		}
		/// <summary>
		/// Only references whose form type is Character count as having an inventory, so
		/// OpenInventory does nothing for this projectile unless its form type reads Character.
		/// </summary>
		bool TESObjectREFR.HasInventory { get { return ((TESForm)this).FormType == FormTypes.Character; } }
		ExtraContainerChanges.Data TESObjectREFR.Inventory { get { IntPtr THIS = Cast<TESObjectREFR>(); if(THIS == IntPtr.Zero) throw new NullReferenceException("this"); return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.InvokeCdecl(__VIDS.VID15801.Value, THIS)); } }
		NiNode TESObjectREFR.Node { get { return MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(896, (UInt32)0)); } }
		public void OpenInventory(ContainerOpenTypes type)
		{
			IntPtr THIS = Cast<TESObjectREFR>();
			if(THIS == IntPtr.Zero) throw new NullReferenceException("this");
			if(((TESObjectREFR)this).HasInventory == false) return;
			Memory.InvokeCdecl(__VIDS.VID50211.Value, THIS, (Int32)type);
		}
		public bool SetAnimationVariableBool(string name, bool value)
		{
			// Unlike most members here, a null name or a failed cast returns false instead of
			// throwing. The cast uses the IAnimationGraphManagerHolder part at offset 0x38.
			if(name == null) return false;
			IntPtr THIS = Cast<IAnimationGraphManagerHolder>();
			if(THIS == IntPtr.Zero) return false;
			// The holder supplies the native string reference for the call and is disposed once
			// the call returns.
			using(StringRefHolder btName = new StringRefHolder(name)) {
				return Memory.InvokeCdecl(__VIDS.VID32141.Value, THIS, btName.AddressOf, value ? 1 : 0).ToBool();
			}
		}
		public bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed)
		{
			TESObjectREFR THIS = this;
			TESObjectCELL cell = THIS.ParentCell;
			if(cell == null) return false;
			// Gives up early, without pinning, when the reference has no cell or no loaded node.
			if(THIS.Node == null) return false;
			using(ObjectRefHolder holder = new ObjectRefHolder(this)) {
				if(holder.IsValid == false) return false;
				// Pins the reference before the movement request is queued. The pin stays only if
				// the native call at the end reports success.
				holder.Pin();
				BSExtraData data = ((TESObjectREFR)this).GetExtraData(SkyrimSE.ExtraDataTypes.MovementControllerData);
				// If no movement controller extra data exists, a 104-byte block is allocated
				// natively. Its first pointer is set to a native vtable, and the block is linked
				// into the extra data list at Address + 112, the same offset ExtraDataList reads.
				// A vtable call with 2147483648 (0x80000000) follows.
				if(data == null) {
					IntPtr mem = Memory.InvokeCdecl(__VIDS.VID66859.Value, __VIDS.VID514110.Value, (Int32)104, (Int32)0);
					data = MemoryObject.FromAddress<BSExtraData>(mem);
					data.Next = null;
					Memory.WritePointer(mem, __VIDS.VID229633.Value);
					Memory.InvokeCdecl(__VIDS.VID12176.Value, Address + 112, mem);
					InvokeVTableThisCall<TESObjectREFR>(80, (UInt32)2147483648);
				}
				// Angles and rotateSpeed arrive in degrees and are converted to radians (90
				// becomes about 1.5708); moveSpeed is passed unchanged.
				angleX *= (float)(Math.PI/180.0);
				angleY *= (float)(Math.PI/180.0);
				angleZ *= (float)(Math.PI/180.0);
				rotateSpeed *= (float)(Math.PI/180.0);
				// Buffer layout: target position as three floats at 0..11, target angles at
				// 16..27, and the reference handle at 32. Bytes 12..15 stay zero from Zero().
				using(MemoryAllocation buffer = Memory.Allocate(64)) {
					buffer.Zero(); // make sure it's empty
					Memory.WriteFloat(buffer.Address + 0, x);
					Memory.WriteFloat(buffer.Address + 4, y);
					Memory.WriteFloat(buffer.Address + 8, z);
					Memory.WriteFloat(buffer.Address + 16, angleX);
					Memory.WriteFloat(buffer.Address + 20, angleY);
					Memory.WriteFloat(buffer.Address + 24, angleZ);
					Memory.InvokeCdecl(__VIDS.VID12666.Value, data.Cast<BSExtraData>(), THIS.Position.Address, THIS.Rotation.Address, buffer.Address + 0, buffer.Address + 16, moveSpeed, rotateSpeed);
					// The handle is written after the controller call and then passed by address
					// to the cell-level call.
					Memory.WriteUInt32(buffer.Address + 32, holder.Handle);
					bool result = Memory.InvokeCdecl(__VIDS.VID19006.Value, cell.Cast<TESObjectCELL>() , buffer.Address + 32).ToBool();
					// On failure the earlier pin is released, so a failed request leaves no pin
					// behind.
					if(result == false) {
						holder.Unpin();
					}
					return result;
				}
			}
		}
		public bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
		{
			IntPtr THIS = Cast<TESObjectREFR>();
			if(THIS == IntPtr.Zero) throw new NullReferenceException("this");
			if(spell == null) throw new ArgumentNullException("spell");
			IntPtr spell_2 = ((IMemoryObject)spell).Cast<SpellItem>();
			if(spell_2 == IntPtr.Zero) throw new InvalidCastException("spell to SpellItem");
			if(target == null) throw new ArgumentNullException("target");
			IntPtr target_2 = ((IMemoryObject)target).Cast<TESObjectREFR>();
			if(target_2 == IntPtr.Zero) throw new InvalidCastException("target to TESObjectREFR");
			// blame is optional; null becomes a zero pointer.
			IntPtr blame_2 = ((blame != null) ? ((IMemoryObject)blame).Cast<Actor>() : IntPtr.Zero);
			uint spellType = ((IVirtualObject)spell).InvokeVTableThisCall<MagicItem>(664).ToUInt32();
			// Spell types 0..10 are tested against the bit mask 1042, which has bits 1, 4 and 10
			// set. For example, type 4 gives 1 << 4 = 16, and 1042 & 16 is nonzero, so the method
			// returns false. Types above 10 skip the test.
			if(spellType <= 10u) {
				uint spellTypeFilter = 1042;
				if((spellTypeFilter & (1 << (int)spellType)) != 0) return false;
			}
			MagicCaster caster = ((TESObjectREFR)this).GetMagicCaster(SkyrimSE.EquippedSpellSlots.Instant);
			if(caster == null) return false;
			TES tes = TES.Instance;
			if(tes == null) return false;
			IntPtr tes_2 = ((IMemoryObject)tes).Cast<TES>();
			if(tes_2 == IntPtr.Zero) return false;
			TESObjectCELL loc = ((TESObjectREFR)this).ParentCell;
			if(loc == null) return false;
			IntPtr loc_2 = ((IMemoryObject)loc).Cast<TESObjectCELL>();
			if(loc_2 == IntPtr.Zero) return false;
			// The same native check runs on the parent cell with 1 and then with 0. Both must
			// return true, or no cast happens.
			if(Memory.InvokeCdecl(__VIDS.VID13163.Value, tes_2, loc_2, (Int32)1).ToBool() == false) return false;
			if(Memory.InvokeCdecl(__VIDS.VID13163.Value, tes_2, loc_2, (Int32)0).ToBool() == false) return false;
			// Any cast in progress on the instant caster is interrupted before the new spell is
			// sent through vtable entry 8 with target and blame.
			caster.InterruptCast();
			((IVirtualObject)caster).InvokeVTableThisCall<MagicCaster>(8, spell_2, (Int32)0, target_2, (Single)1, (Int32)0, (Single)0, blame_2);
			return true;
		}
		public ExtraLock GetLockData(bool allowTeleportTargetLockData)
		{
			IntPtr THIS = Cast<TESObjectREFR>();
			if(THIS == IntPtr.Zero) throw new NullReferenceException("this");
			// The second lookup runs only when the first returns null and
			// allowTeleportTargetLockData is true; otherwise the first result, possibly null, is
			// returned.
			ExtraLock locked = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19823.Value, THIS));
			if(locked != null || allowTeleportTargetLockData == false) return locked;
			return MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19818.Value, THIS));
		}
		public void PlayEffect(TESEffectShader effect, float duration)
		{
			IntPtr THIS = Cast<TESObjectREFR>();
			if(THIS == IntPtr.Zero) throw new NullReferenceException("this");
			if(effect == null) throw new ArgumentNullException("effect");
			IntPtr effect_2 = ((IMemoryObject)effect).Cast<TESEffectShader>();
			if(effect_2 == IntPtr.Zero) throw new InvalidCastException("effect to TESEffectShader");

			TESObjectREFR ref_ = this;
			TESObjectCELL cell = ref_.ParentCell;
			// No cell, a failed cell check, or no loaded node ends the call silently without
			// playing anything.
			if(cell == null) return;
			TES tes = TES.Instance;
			if(Memory.InvokeCdecl(__VIDS.VID13163.Value, tes.Cast<TES>(), cell.Cast<TESObjectCELL>(), (Int32)0).ToBool() == false) return;
			if(ref_.Node == null) return;
			Memory.InvokeCdecl(__VIDS.VID19446.Value, THIS, effect_2, duration, (Int32)0, (Int32)0, (Int32)0, (Int32)0, (Int32)0);
		}
		public void StopEffect(TESEffectShader effect)
		{
			IntPtr THIS = Cast<TESObjectREFR>();
			if(THIS == IntPtr.Zero) throw new NullReferenceException("this");
			if(effect == null) throw new ArgumentNullException("effect");
			IntPtr effect_2 = ((IMemoryObject)effect).Cast<TESEffectShader>();
			if(effect_2 == IntPtr.Zero) throw new InvalidCastException("effect to TESEffectShader");

			// Stopping needs no cell or node check, unlike PlayEffect.
			Memory.InvokeCdecl(__VIDS.VID55187.Value, (UInt32)0, (UIntPtr)0, effect_2, THIS);
		}

		// Implementation of NetScriptFramework.SkyrimSE.Projectile
		BSSimpleList<IntPtr> Projectile.Impacts { get { return MemoryObject.FromAddress<BSSimpleList<IntPtr>>(Address + 152); } }
		NiPointer<ActorCause> Projectile.Cause { get { return MemoryObject.FromAddress<NiPointer<ActorCause>>(Address + 280); } }
		/// <summary>
		/// Both handles are returned as raw uint values and are not resolved to references here.
		/// </summary>
		uint Projectile.ShooterObjRefHandle { get { return Memory.ReadUInt32(Address + 288); } }
		uint Projectile.DesiredTargetObjRefHandle { get { return Memory.ReadUInt32(Address + 292); } }
		BSSoundHandle Projectile.SoundHandle { get { return MemoryObject.FromAddress<BSSoundHandle>(Address + 296); } }
		BSSoundHandle Projectile.SoundCountdown { get { return MemoryObject.FromAddress<BSSoundHandle>(Address + 308); } }
		NiPointer<QueuedFile> Projectile.ProjectileDBFiles { get { return MemoryObject.FromAddress<NiPointer<QueuedFile>>(Address + 368); } }
		/// <summary>
		/// Range and DistanceMoved are plain float reads at offsets 400 and 448.
		/// </summary>
		float Projectile.Range { get { return Memory.ReadFloat(Address + 400); } }
		TESObjectWEAP Projectile.WeaponSource { get { return MemoryObject.FromAddress<TESObjectWEAP>(Memory.ReadPointer(Address + 432)); } }
		TESAmmo Projectile.AmmoSource { get { return MemoryObject.FromAddress<TESAmmo>(Memory.ReadPointer(Address + 440)); } }
		float Projectile.DistanceMoved { get { return Memory.ReadFloat(Address + 448); } }
		uint Projectile.ProjectileFlags { get { return Memory.ReadUInt32(Address + 460); } }

		// Implementation of NetScriptFramework.SkyrimSE.FlameProjectile
		float FlameProjectile.ExpirationTimer { get { return Memory.ReadFloat(Address + 472); } }
		float FlameProjectile.ConeAngle { get { return Memory.ReadFloat(Address + 476); } }
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6749u); } }
		public override string ToString()
		{
			// resultCounter decides whether a part opens with "(" or is separated by ", ". The
			// closing ")" is added only if at least one part was written.
			StringBuilder result = new StringBuilder(128);
			int resultCounter = 0;
			result.Append(base.ToString());
			string strName = null;
			StringBuilder sbName = new StringBuilder(128);
			TESForm thisName = this;
			// The editor id and the backquoted display name are each added only when non-empty,
			// separated by a space when both exist.
			string nameForm = thisName.EditorId;
			if(string.IsNullOrEmpty(nameForm) == false) sbName.Append(nameForm);
			nameForm = thisName.Name;
			if(string.IsNullOrEmpty(nameForm) == false) {
				if(sbName.Length != 0) sbName.Append(" ");
				sbName.Append("`");
				sbName.Append(nameForm);
				sbName.Append("`");
			}
			// The "Name: " prefix and its trailing ", " appear only when an editor id or name was
			// found. The form id is always written, so strName is never empty.
			if(sbName.Length != 0) {
				sbName.Insert(0, "Name: ");
				sbName.Append(", ");
			}
			sbName.Append("FormId: ");
			// The form id is written as eight hex digits with leading zeros, for example 0x1A2B
			// becomes 00001A2B.
			sbName.Append(thisName.FormId.ToString("X8"));
			TESFileContainer list = thisName.FormSourceFiles;
			if(list != null) {
				TESFileArray fs = list.FileArray;
				if(fs != null) {
					List<string> files = new List<string>(4);
					// Files with empty names are skipped. With two or more files the list is
					// reversed and joined with " <- ", so a form from files a then b prints as "b
					// <- a".
					foreach(TESFile x in fs) {
						string file = x.Name;
						if(string.IsNullOrEmpty(file) == false) files.Add(file);
					}
					if(files.Count > 1) files.Reverse();
					if(files.Count != 0) {
						sbName.Append(", File: `");
						sbName.Append(string.Join(" <- ", files));
						sbName.Append("`");
					}
				}
			}
			strName = sbName.ToString();
			if(string.IsNullOrEmpty(strName) == false) {
				result.Append(++resultCounter == 1 ? "(" : ", ");
				result.Append(strName);
			}
			string strBaseForm = null;
			TESForm baseForm = ((TESObjectREFR)this).BaseForm;
			// Always non-empty, since a missing base form still produces "BaseForm: null". This
			// part is therefore always added after the name part, for example "(Name: ..., FormId:
			// ..., BaseForm: ...)".
			strBaseForm = "BaseForm: " + (baseForm != null ? baseForm.ToString() : "null");
			if(string.IsNullOrEmpty(strBaseForm) == false) {
				result.Append(++resultCounter == 1 ? "(" : ", ");
				result.Append(strBaseForm);
			}
			if(resultCounter != 0) result.Append(")");
			return result.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
			// The base form is passed even when null; the gatherer receives it as is.
			gatherer.Add(((TESObjectREFR)this).BaseForm);
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Projectile, TESObjectREFR, TESForm, BaseFormComponent and FlameProjectile all start
			// at offset 0. BSHandleRefObject and NiRefObject share 0x20, the event sink sits at
			// 0x30 and the animation graph holder at 0x38.
			Int32? offset = (t == typeof(Projectile) || t == typeof(TESObjectREFR) || t == typeof(TESForm) || t == typeof(BaseFormComponent)) ? 0x0 : (t == typeof(BSHandleRefObject)) ? 0x20 : (t == typeof(NiRefObject)) ? 0x20 : (t == typeof(BSTEventSink<BSAnimationGraphEvent>)) ? 0x30 : (t == typeof(IAnimationGraphManagerHolder)) ? 0x38 : (t == typeof(FlameProjectile)) ? (Int32?)0x0 : (Int32?)null; 
			if(offset != null) return Address + offset.Value;
			// Any other type yields zero, which callers above treat as a failed cast and turn into
			// an exception or a false result.
			return IntPtr.Zero;
		}
	}
}
