/*
 * Exposes a missile projectile that lives in game memory through the framework's interfaces. It
 * reads fields at fixed offsets from its address and calls game functions, either through virtual
 * table slots or through addresses resolved from __VIDS ids. Cast maps each implemented interface
 * to an offset inside the object; most wrappers call it first, throw or return false when it
 * yields zero, and pass the resulting pointers as native arguments. IncRef and DecRef share the
 * counter at offset 40. ToString and GatherObjectsForCrashLog combine the form's identity with its
 * base form for diagnostics.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ea3_MissileProjectile : VirtualObject, SkyrimSE.MissileProjectile, SkyrimSE.Projectile, SkyrimSE.TESObjectREFR, SkyrimSE.TESForm, SkyrimSE.BaseFormComponent, SkyrimSE.BSHandleRefObject, SkyrimSE.NiRefObject, SkyrimSE.BSTEventSink<SkyrimSE.BSAnimationGraphEvent>, SkyrimSE.IAnimationGraphManagerHolder
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			// Wraps the address inside this object instead of reading a pointer stored there.
			get { return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8); }
		}

		UInt32 TESForm.FormFlags
		{
			get { return Memory.ReadUInt32(this.Address + 16); }
		}

		UInt32 TESForm.FormId
		{
			get { return Memory.ReadUInt32(this.Address + 20); }
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			// The raw 16-bit value is cast straight to the enum, so bits without a named member
			// are kept as they are.
			get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 24); }
		}

		FormTypes TESForm.FormType
		{
			get { return (FormTypes)Memory.ReadUInt8(this.Address + 26); }
		}

		String TESForm.EditorId
		{
			get
			{
				// Calls the TESForm virtual slot at byte offset 400, which returns a pointer to a
				// string; a zero pointer gives null instead of an empty string.
				IntPtr output = this.InvokeVTableThisCall<TESForm>(400, new InvokeArgument[]{
				});
				if (output == IntPtr.Zero) { return null; }
				return Memory.ReadString(output, false);
			}
		}

		Int32 TESForm.GoldValue
		{
			get
			{
				IntPtr ptr = this.Cast<TESForm>();
				if (ptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
				// The two leading zero arguments come before the form pointer; the native integer
				// result is narrowed with ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument[]{0, 0, ptr}).ToInt32Safe();
			}
		}

		Boolean TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(312, new InvokeArgument[]{
				}).ToBool();
			}
		}

		public Boolean HasKeyword(BGSKeyword keyword)
		{
			IntPtr ptr = this.Cast<TESForm>();
			if (ptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			if (keyword == null) { throw new ArgumentNullException("keyword"); }
			IntPtr ptr1 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (ptr1 == IntPtr.Zero) { throw new InvalidCastException("keyword to BGSKeyword"); }
			// Both the form and the keyword must resolve to non-zero pointers before the native
			// call, so bad input raises a managed exception rather than passing a null pointer.
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument[]{0, 0, ptr, ptr1}).ToBool();
		}

		public Boolean HasKeywordText(String keyword)
		{
			if (keyword == null) { throw new ArgumentNullException("keyword"); }
			// Matches any keyword object that the cache returns for this text and stops at the
			// first hit; if the cache returns nothing, the result is false.
			foreach (BGSKeyword keywordItem in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(keywordItem)) { return true; }
			}
			return false;
		}

		String TESForm.Name
		{
			get
			{
				// The zeroed 16-byte buffer is passed to the slot at offset 368. The string is
				// read before the using block frees the buffer, because the returned pointer may
				// point into it.
				using (MemoryAllocation resultMemory = Memory.Allocate(16, 0, false))
				{
				resultMemory.Zero();
				IntPtr result = this.InvokeVTableThisCall<TESForm>(368, new InvokeArgument[]{resultMemory.Address});
				return (result != IntPtr.Zero) ? Memory.ReadString(result, false) : null;
				}
			}
		}

		Boolean TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(184, new InvokeArgument[]{
				}).ToBool();
			}
		}

		public void IncRef()
		{
			// The counter sits 8 bytes into the NiRefObject part, which Cast places at offset 32.
			Memory.InterlockedIncrement32(this.Address + 40);
		}

		public Boolean DecRef()
		{
			// Only the low 10 bits of the decremented value are tested. For example, a raw result
			// of 1024 counts as zero here, so the slot at offset 8 is called and true is returned.
			if ((Memory.InterlockedDecrement32(this.Address + 40) & 1023) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[]{
				});
				return true;
			}
			return false;
		}

		TESForm TESObjectREFR.BaseForm
		{
			// Unlike Rotation and Position, this dereferences a pointer stored at offset 64, so a
			// zero pointer there gives null.
			get { return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(this.Address + 64)); }
		}

		NiPoint3 TESObjectREFR.Rotation
		{
			get { return MemoryObject.FromAddress<NiPoint3>(this.Address + 72); }
		}

		NiPoint3 TESObjectREFR.Position
		{
			get { return MemoryObject.FromAddress<NiPoint3>(this.Address + 84); }
		}

		TESObjectCELL TESObjectREFR.ParentCell
		{
			get { return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(this.Address + 96)); }
		}

		BSExtraDataList TESObjectREFR.ExtraDataList
		{
			// Wraps the list embedded at offset 112; TranslateTo passes this same address when it
			// inserts new extra data.
			get { return MemoryObject.FromAddress<BSExtraDataList>(this.Address + 112); }
		}

		UInt16 TESObjectREFR.RefScale
		{
			get { return Memory.ReadUInt16(this.Address + 144); }
		}

		SByte TESObjectREFR.ModelState
		{
			get { return Memory.ReadInt8(this.Address + 146); }
		}

		Boolean TESObjectREFR.PreDestroyed
		{
			get
			{
				// Only bit 0 of the byte at offset 147 is read; the other bits of that byte are
				// ignored.
				return ((Memory.ReadUInt8(this.Address + 147) & 1) != 0);
			}
		}

		public Boolean Activate(TESObjectREFR activator, Boolean skipEvents)
		{
			IntPtr ptr = this.Cast<TESObjectREFR>();
			if (ptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			if (activator == null) { throw new ArgumentNullException("activator"); }
			IntPtr ptr1 = ((IMemoryObject)activator).Cast<TESObjectREFR>();
			if (ptr1 == IntPtr.Zero) { throw new InvalidCastException("activator to TESObjectREFR"); }
			// The native call receives the target, the activator, two zeros, a fixed 1 and then
			// skipEvents as 0 or 1.
			return Memory.InvokeCdecl(__VIDS.VID19369.Value, new InvokeArgument[]{ptr, ptr1, 0, 0, 1, (skipEvents ? 1 : 0)}).ToBool();
		}

		BGSLocation TESObjectREFR.CurrentLocation
		{
			get
			{
				IntPtr ptr = this.Cast<TESObjectREFR>();
				if (ptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
				return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(__VIDS.VID19385.Value, new InvokeArgument[]{ptr}));
			}
		}

		public BSExtraData GetExtraData(ExtraDataTypes type)
		{
			IntPtr ptr = this.Cast<TESObjectREFR>();
			if (ptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(__VIDS.VID12200.Value, new InvokeArgument[]{ptr, (Int32)type}));
		}

		public MagicCaster GetMagicCaster(EquippedSpellSlots slot)
		{
			Int32 slotValue = (Int32)slot;
			// Slots outside 0 to 3 return null without calling the game.
			if ((slotValue < 0) || (slotValue > 3)) { return null; }
			return MemoryObject.FromAddress<MagicCaster>(this.InvokeVTableThisCall<TESObjectREFR>(736, new InvokeArgument[]{slotValue}));
		}

		public NiNode GetSkeletonNode(Boolean firstPerson)
		{
			return MemoryObject.FromAddress<NiNode>(this.InvokeVTableThisCall<TESObjectREFR>(888, new InvokeArgument[]{(firstPerson ? 1 : 0)}));
		}

		Boolean TESObjectREFR.HasInventory
		{
			get
			{
				// True only for the Character form type, so OpenInventory does nothing for any
				// other type.
				return ((TESForm)this).FormType == FormTypes.Character;
			}
		}

		ExtraContainerChanges.Data TESObjectREFR.Inventory
		{
			get
			{
				IntPtr ptr = this.Cast<TESObjectREFR>();
				if (ptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
				return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.InvokeCdecl(__VIDS.VID15801.Value, new InvokeArgument[]{ptr}));
			}
		}

		NiNode TESObjectREFR.Node
		{
			get
			{
				return MemoryObject.FromAddress<NiNode>(this.InvokeVTableThisCall<TESObjectREFR>(896, new InvokeArgument[]{0}));
			}
		}

		public void OpenInventory(ContainerOpenTypes type)
		{
			IntPtr ptr = this.Cast<TESObjectREFR>();
			if (ptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			// Returns without error when HasInventory is false, after the this-pointer check has
			// already passed.
			if (((TESObjectREFR)this).HasInventory == false) { return; }
			Memory.InvokeCdecl(__VIDS.VID50211.Value, new InvokeArgument[]{ptr, (Int32)type});
		}

		public Boolean SetAnimationVariableBool(String name, Boolean value)
		{
			// A null name or a missing IAnimationGraphManagerHolder part both give false instead
			// of throwing.
			if (name == null) { return false; }
			IntPtr address = this.Cast<IAnimationGraphManagerHolder>();
			if (address == IntPtr.Zero) { return false; }
			// The name is wrapped in a StringRefHolder, and the native call gets the address of
			// that holder; the holder is disposed after the call returns.
			using (StringRefHolder stringHolder = new StringRefHolder(name))
			{
				return Memory.InvokeCdecl(__VIDS.VID32141.Value, new InvokeArgument[]{address, stringHolder.AddressOf, (value ? 1 : 0)}).ToBool();
			}
		}

		public Boolean TranslateTo(Single x, Single y, Single z, Single angleX, Single angleY, Single angleZ, Single moveSpeed, Single rotateSpeed)
		{
			TESObjectREFR thisRef = this;
			TESObjectCELL parentCell = thisRef.ParentCell;
			// Without a parent cell or a loaded node, nothing is allocated and the method returns
			// false.
			if (parentCell == null) { return false; }
			if (thisRef.Node == null) { return false; }
			using (ObjectRefHolder refHolder = new ObjectRefHolder((TESObjectREFR)this))
			{
				if (refHolder.IsValid == false) { return false; }
				// The pin taken here is released only if the move fails, so on success the
				// reference stays pinned after this method returns.
				refHolder.Pin();
				BSExtraData extraTranslate = GetExtraData(ExtraDataTypes.Translate);
				if (extraTranslate == null)
				{
					// When the reference has no Translate extra data yet, a 104-byte block is
					// allocated, its Next link is cleared and its first pointer is set. It is then
					// added to the list at offset 112, and the slot at offset 80 is called with
					// only the top bit set.
					IntPtr extraAddress = Memory.InvokeCdecl(__VIDS.VID66859.Value, new InvokeArgument[]{__VIDS.VID514110.Value, 104, 0});
					extraTranslate = MemoryObject.FromAddress<BSExtraData>(extraAddress);
					extraTranslate.Next = null;
					Memory.WritePointer(extraAddress, __VIDS.VID229633.Value);
					Memory.InvokeCdecl(__VIDS.VID12176.Value, new InvokeArgument[]{this.Address + 112, extraAddress});
					this.InvokeVTableThisCall<TESObjectREFR>(80, new InvokeArgument[]{2147483648u});
				}
				// Converts degrees to radians by multiplying by pi/180, so 90 becomes about
				// 1.5708; rotateSpeed is scaled the same way, but moveSpeed is not.
				angleX *= 0.017453292f;
				angleY *= 0.017453292f;
				angleZ *= 0.017453292f;
				rotateSpeed *= 0.017453292f;
				using (MemoryAllocation data = Memory.Allocate(64))
				{
					// Layout of the 64-byte buffer: the target position goes at bytes 0 to 11, the
					// target angles at bytes 16 to 27, and the handle is written at byte 32 after
					// the first call.
					data.Zero();
					Memory.WriteFloat(data.Address, x);
					Memory.WriteFloat(data.Address + 4, y);
					Memory.WriteFloat(data.Address + 8, z);
					Memory.WriteFloat(data.Address + 16, angleX);
					Memory.WriteFloat(data.Address + 20, angleY);
					Memory.WriteFloat(data.Address + 24, angleZ);
					// Passes the current Position and Rotation addresses of this reference
					// together with the target vectors and both speeds.
					Memory.InvokeCdecl(__VIDS.VID12666.Value, new InvokeArgument[]{((IMemoryObject)extraTranslate).Cast<BSExtraData>(), thisRef.Position.Address, thisRef.Rotation.Address, data.Address, (data.Address + 16), moveSpeed, rotateSpeed});
					Memory.WriteUInt32(data.Address + 32, refHolder.Handle);
					// The cell call gets a pointer to the handle in the buffer, not the handle
					// value itself.
					Boolean resultMoved = Memory.InvokeCdecl(__VIDS.VID19006.Value, new InvokeArgument[]{((IMemoryObject)parentCell).Cast<TESObjectCELL>(), (data.Address + 32)}).ToBool();
					if (resultMoved == false)
					{
						refHolder.Unpin();
					}
					return resultMoved;
				}
			}
		}

		public Boolean CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
		{
			if (this.Cast<TESObjectREFR>() == IntPtr.Zero) { throw new NullReferenceException("this"); }
			if (spell == null) { throw new ArgumentNullException("spell"); }
			IntPtr spellAddress = ((IMemoryObject)spell).Cast<SpellItem>();
			if (spellAddress == IntPtr.Zero) { throw new InvalidCastException("spell to SpellItem"); }
			if (target == null) { throw new ArgumentNullException("target"); }
			IntPtr targetAddress = ((IMemoryObject)target).Cast<TESObjectREFR>();
			if (targetAddress == IntPtr.Zero) { throw new InvalidCastException("target to TESObjectREFR"); }
			IntPtr blameAddress = (blame != null) ? ((IMemoryObject)blame).Cast<Actor>() : IntPtr.Zero;
			// Reads the spell type through MagicItem virtual slot 664.
			UInt32 spellType = ((IVirtualObject)spell).InvokeVTableThisCall<MagicItem>(664, new InvokeArgument[]{}).ToUInt32();
			// 1042 has bits 1, 4 and 10 set, so those spell types are refused. For example, type 4
			// gives 1042 & 16 = 16 and the method returns false, while type 3 gives 1042 & 8 = 0
			// and casting continues.
			if ((spellType <= 10u) && ((1042 & (1 << (Int32)spellType)) != 0))
			{
				return false;
			}
			MagicCaster caster = this.GetMagicCaster(EquippedSpellSlots.Instant);
			if (caster == null) { return false; }
			TES tes = TES.Instance;
			if (tes == null) { return false; }
			IntPtr tesAddress = ((IMemoryObject)tes).Cast<TES>();
			if (tesAddress == IntPtr.Zero) { return false; }
			TESObjectCELL parentCell = ((TESObjectREFR)this).ParentCell;
			if (parentCell == null) { return false; }
			IntPtr cellAddress = ((IMemoryObject)parentCell).Cast<TESObjectCELL>();
			if (cellAddress == IntPtr.Zero) { return false; }
			// The same check runs on the parent cell with 1 and then with 0, and both calls must
			// return true before anything is cast.
			if (Memory.InvokeCdecl(__VIDS.VID13163.Value, new InvokeArgument[]{tesAddress, cellAddress, 1}).ToBool() == false) { return false; }
			if (Memory.InvokeCdecl(__VIDS.VID13163.Value, new InvokeArgument[]{tesAddress, cellAddress, 0}).ToBool() == false) { return false; }
			// Any cast already in progress on the Instant caster is interrupted before the new
			// spell is started.
			caster.InterruptCast();
			((IVirtualObject)caster).InvokeVTableThisCall<MagicCaster>(8, new InvokeArgument[]{spellAddress, 0, targetAddress, 1f, 0, 0f, blameAddress});
			return true;
		}

		public ExtraLock GetLockData(Boolean allowTeleportTargetLockData)
		{
			IntPtr ptr = this.Cast<TESObjectREFR>();
			if (ptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			ExtraLock extraLock = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19823.Value, new InvokeArgument[]{ptr}));
			// The second lookup runs only when the first one found nothing and the caller allowed
			// the fallback.
			if ((extraLock != null) || !allowTeleportTargetLockData) { return extraLock; }
			return MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19818.Value, new InvokeArgument[]{ptr}));
		}

		public void PlayEffect(TESEffectShader effect, Single duration)
		{
			IntPtr objRefAddress = this.Cast<TESObjectREFR>();
			if (objRefAddress == IntPtr.Zero) { throw new NullReferenceException("this"); }
			if (effect == null) { throw new ArgumentNullException("effect"); }
			IntPtr effectAddress = ((IMemoryObject)effect).Cast<TESEffectShader>();
			if (effectAddress == IntPtr.Zero) { throw new InvalidCastException("effect to TESEffectShader"); }
			TESObjectREFR thisRef = this;
			TESObjectCELL parentCell = thisRef.ParentCell;
			if (parentCell == null) { return; }
			TES tes = SkyrimSE.TES.Instance;
			// Unlike CastSpell, only the check with 0 is made, and the TES instance is used
			// without a null test.
			if (Memory.InvokeCdecl(__VIDS.VID13163.Value, new InvokeArgument[]{((IMemoryObject)tes).Cast<TES>(), ((IMemoryObject)parentCell).Cast<TESObjectCELL>(), 0}).ToBool() == false) { return; }
			if (thisRef.Node == null) { return; }
			// Passes the duration followed by five zero arguments.
			Memory.InvokeCdecl(__VIDS.VID19446.Value, new InvokeArgument[]{objRefAddress, effectAddress, duration, 0, 0, 0, 0, 0});
		}

		public void StopEffect(TESEffectShader effect)
		{
			IntPtr ptr = this.Cast<TESObjectREFR>();
			if (ptr == IntPtr.Zero) { throw new NullReferenceException("this"); }
			if (effect == null) { throw new ArgumentNullException("effect"); }
			IntPtr ptr1 = ((IMemoryObject)effect).Cast<TESEffectShader>();
			if (ptr1 == IntPtr.Zero) { throw new InvalidCastException("effect to TESEffectShader"); }
			// Two leading zeros come first, and the effect pointer comes before this reference;
			// this is the reverse of the order PlayEffect uses.
			Memory.InvokeCdecl(__VIDS.VID55187.Value, new InvokeArgument[]{0, 0, ptr1, ptr});
		}

		BSSimpleList<IntPtr> Projectile.Impacts
		{
			// Offsets from 152 onward belong to the Projectile part, which Cast also places at
			// offset 0.
			get { return MemoryObject.FromAddress<BSSimpleList<IntPtr>>(this.Address + 152); }
		}

		NiPointer<ActorCause> Projectile.Cause
		{
			get { return MemoryObject.FromAddress<NiPointer<ActorCause>>(this.Address + 280); }
		}

		UInt32 Projectile.ShooterObjRefHandle
		{
			get { return Memory.ReadUInt32(this.Address + 288); }
		}

		UInt32 Projectile.DesiredTargetObjRefHandle
		{
			get { return Memory.ReadUInt32(this.Address + 292); }
		}

		BSSoundHandle Projectile.SoundHandle
		{
			get { return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 296); }
		}

		BSSoundHandle Projectile.SoundCountdown
		{
			get { return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 308); }
		}

		NiPointer<QueuedFile> Projectile.ProjectileDBFiles
		{
			get { return MemoryObject.FromAddress<NiPointer<QueuedFile>>(this.Address + 368); }
		}

		Single Projectile.Range
		{
			get { return Memory.ReadFloat(this.Address + 400); }
		}

		TESObjectWEAP Projectile.WeaponSource
		{
			get { return MemoryObject.FromAddress<TESObjectWEAP>(Memory.ReadPointer(this.Address + 432)); }
		}

		TESAmmo Projectile.AmmoSource
		{
			get { return MemoryObject.FromAddress<TESAmmo>(Memory.ReadPointer(this.Address + 440)); }
		}

		Single Projectile.DistanceMoved
		{
			get { return Memory.ReadFloat(this.Address + 448); }
		}

		UInt32 Projectile.ProjectileFlags
		{
			get { return Memory.ReadUInt32(this.Address + 460); }
		}

		ImpactResults MissileProjectile.ImpactResult
		{
			get { return (ImpactResults)Memory.ReadInt32(this.Address + 472); }
		}

		Boolean MissileProjectile.WaitingToInitialize3D
		{
			get
			{
				// Only bit 0 of the byte at offset 476 counts.
				return (Memory.ReadUInt8(this.Address + 476) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7843); }
		}

		public override String ToString()
		{
			// Builds text of the form base(Name: Ed `Title`, FormId: 0001ABCD, File: `b <- a`,
			// BaseForm: ...). Each item is prefixed with "(" if it is the first and ", "
			// otherwise.
			StringBuilder data = new StringBuilder(128);
			Int32 itemCount = 0;
			data.Append(base.ToString());
			{
				String formText = null;
				StringBuilder formInfo = new StringBuilder(128);
				TESForm form = this;
				String editorId = form.EditorId;
				if (string.IsNullOrEmpty(editorId) == false)
				{
					formInfo.Append(editorId);
				}
				String name = form.Name;
				if (string.IsNullOrEmpty(name) == false)
				{
					if (formInfo.Length != 0) { formInfo.Append(" "); }
					formInfo.Append("`");
					formInfo.Append(name);
					formInfo.Append("`");
				}
				if (formInfo.Length != 0)
				{
					// The "Name: " prefix is added only if an editor id or a display name was
					// found; the FormId part is always written.
					formInfo.Insert(0, "Name: ");
					formInfo.Append(", ");
				}
				formInfo.Append("FormId: ");
				formInfo.Append(form.FormId.ToString("X8"));
				TESFileContainer container = form.FormSourceFiles;
				if (container != null)
				{
					TESFileArray fileArray = container.FileArray;
					if (fileArray != null)
					{
						List<String> nameList = new List<String>(4);
						foreach (TESFile file in (IEnumerable<TESFile>)fileArray)
						{
							String fileName = file.Name;
							if (string.IsNullOrEmpty(fileName) == false)
							{
								nameList.Add(fileName);
							}
						}
						if (nameList.Count > 1)
						{
							// Reverses the file order, so a list of a then b is printed as "b <-
							// a".
							nameList.Reverse();
						}
						if (nameList.Count != 0)
						{
							formInfo.Append(", File: `");
							formInfo.Append(String.Join(" <- ", nameList));
							formInfo.Append("`");
						}
					}
				}
				formText = formInfo.ToString();
				if ((formText != null) && (formText.Length != 0))
				{
					data.Append((++itemCount) == 1 ? "(" : ", ");
					data.Append(formText);
				}
			}
			{
				TESForm baseForm = ((TESObjectREFR)this).BaseForm;
				String baseFormText = "BaseForm: " + ((baseForm != null) ? baseForm.ToString() : "null");
				// baseFormText always starts with "BaseForm: ", so this branch always runs,
				// itemCount is at least 1, and the closing parenthesis is always appended.
				if ((baseFormText != null) && (baseFormText.Length != 0))
				{
					data.Append((++itemCount) == 1 ? "(" : ", ");
					data.Append(baseFormText);
				}
				if (itemCount != 0)
				{
					data.Append(")");
				}
				return data.ToString();
			}
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Registers this object and its base form, read from offset 64.
			gatherer.Add((IMemoryObject)this);
			gatherer.Add((IMemoryObject)((TESObjectREFR)this).BaseForm);
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? offset = null;
			// Each supported type is checked separately. The form-side interfaces share offset 0,
			// the reference-counted parts share offset 32, and the event sink and animation holder
			// parts are at 48 and 56.
			if (type == typeof(MissileProjectile)) { offset = 0; }
			if (type == typeof(Projectile)) { offset = 0; }
			if (type == typeof(TESObjectREFR)) { offset = 0; }
			if (type == typeof(TESForm)) { offset = 0; }
			if (type == typeof(BaseFormComponent)) { offset = 0; }
			if (type == typeof(BSHandleRefObject)) { offset = 32; }
			if (type == typeof(NiRefObject)) { offset = 32; }
			if (type == typeof(BSTEventSink<BSAnimationGraphEvent>)) { offset = 48; }
			if (type == typeof(IAnimationGraphManagerHolder)) { offset = 56; }
			if (offset != null) { return this.Address + offset.Value; }
			// Any other type gives IntPtr.Zero, which the wrappers above turn into an exception or
			// a false or null result.
			return IntPtr.Zero;
		}
	}
}
