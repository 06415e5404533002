using System;
using System.Collections.Generic;
using System.Linq;

using System.Text;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
// using Internal = NetScriptFramework.SkyrimSE.Internal;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents a BeamProjectile.
	/// </summary>
	[GameVirtualTypeId(0xa0a, 0xa0b)]
	internal sealed class impl_0a0a_BeamProjectile : VirtualObject, BeamProjectile // PackedSize=0x100#0x230#0x230
	{
		/// <summary>
		/// Always 0A0A.
		/// </summary>
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA0A); } }
		/// <summary>
		/// Gets pointer to TESFile.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				// The container is embedded at offset 0x8, so this wraps the address itself rather
				// than a pointer read from it.
				return FromAddress<TESFileContainer>(Address + 0x8);
			}
		}

		/// <summary>
		/// Gets the FormFlags.
		/// </summary>
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x10);
			}
		}

		/// <summary>
		/// Gets the FormId.
		/// </summary>
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x14);
			}
		}

		/// <summary>
		/// Gets the InGameFormFlags.
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18);
			}
		}

		/// <summary>
		/// Gets the FormType.
		/// </summary>
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(Address + 0x1A);
			}
		}

		/// <summary>
		/// Gets an editor ID for the form if one exists.
		/// </summary>
		string TESForm.EditorId
		{
			get
			{
				// The returned pointer is owned by the game; a zero pointer means the form has no
				// editor ID and yields null rather than an empty string.
				var ptr = InvokeVTableThisCall<TESForm>(0x190);
				if (ptr == IntPtr.Zero)
					return null;
				return Memory.ReadString(ptr);
			}
		}

		/// <summary>
		/// Gets the gold value of this form.
		/// </summary>
		int TESForm.GoldValue
		{
			get
			{
				// Every TESForm view sits at offset 0, so a zero here only happens when this
				// wrapper has no address.
				var self = Cast<TESForm>();
				if (self == IntPtr.Zero)
					throw new NullReferenceException("this");

				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, self).ToInt32Safe();
			}
		}
		/// <summary>
		/// Gets a value indicating whether this 3D model has 3D model.
		/// </summary>
		bool TESForm.Has3D
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(0x138).ToBool();
			}
		}

		/// <summary>
		/// Get a value indicating whether this form has input keyword.
		/// </summary>
		/// <param name="keyword">Keyword to verify.</param>
		/// <returns>true if has</returns>
		public bool HasKeyword(BGSKeyword keyword)
		{
			var self = Cast<TESForm>();
			if (self == IntPtr.Zero)
				throw new NullReferenceException("this");

			if (keyword == null)
				throw new ArgumentNullException("keyword");

			var kptr = keyword.Cast<BGSKeyword>();
			if (kptr == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			// The two leading zeros fill the first argument slots of this cdecl call; the form and
			// keyword pointers follow them.
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, self, kptr).ToBool();
		}

		/// <summary>
		/// Gets whenever this form has any keyword that text in keyword.
		/// </summary>
		/// <param name="keyword">Keyword to compare.</param>
		/// <returns>true if has</returns>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// Each cached keyword whose text matches is tested in turn; an empty cache result
			// returns false without any game call.
			foreach (BGSKeyword key in KeywordCache.Get(keyword))
			{
				if (HasKeyword(key))
					return true;
			}

			return false;
		}

		/// <summary>
		/// Gets a form name if it exists.
		/// </summary>
		string TESForm.Name
		{
			get
			{
				// A 16-byte zeroed buffer is handed to the virtual call as scratch space; it is
				// freed when the using block ends, so the string must be read before then.
				using (var tstring = Memory.Allocate(0x10))
				{
					tstring.Zero();

					var ptr = InvokeVTableThisCall<TESForm>(0x170, tstring.Address);
					return (ptr != IntPtr.Zero ? Memory.ReadString(ptr) : null);
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether this item has been found, looted or otherwise target by PC.
		/// </summary>
		bool TESForm.PlayerKnows
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(0xb8).ToBool();
			}
		}

		/// <summary>
		/// Xrefs this instance.
		/// </summary>
		public void IncRef()
		{
			// The reference count lives at 0x28, inside the NiRefObject part that starts at 0x20.
			Memory.InterlockedIncrement32(Address + 0x28);
		}

		/// <summary>
		/// Releases data from this instance.
		/// </summary>
		public bool DecRef()
		{
			// Only the low 10 bits hold the count; the upper bits carry other state and are
			// ignored when testing for zero.
			int before = Memory.InterlockedDecrement32(Address + 0x28);
			if ((before & 0x3FF) == 0)
			{
				// When the count reaches zero, virtual slot 0x8 of NiRefObject is invoked to
				// release the object, and true tells the caller it is gone.
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Gets pointer to TESForm.
		/// </summary>
		TESForm TESObjectREFR.BaseForm
		{
			get
			{
				// The base form is stored as a pointer, so it is read first; a zero pointer gives
				// a null wrapper.
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 0x40));
			}
		}

		/// <summary>
		/// Gets NiPointer.
		/// </summary>
		NiPoint3 TESObjectREFR.Rotation
		{
			get
			{
				return FromAddress<NiPoint3>(Address + 0x48);
			}
		}

		/// <summary>
		/// Gets NiPointer.
		/// </summary>
		NiPoint3 TESObjectREFR.Position
		{
			get
			{
				return FromAddress<NiPoint3>(Address + 0x54);
			}
		}

		/// <summary>
		/// Gets Parent Cell object instance.
		/// </summary>
		TESObjectCELL TESObjectREFR.ParentCell
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 0x60));
			}
		}

		/// <summary>
		/// Gets extra data list.
		/// </summary>
		BSExtraDataList TESObjectREFR.ExtraDataList
		{
			get
			{
				return FromAddress<BSExtraDataList>(Address + 0x70);
			}
		}

		/// <summary>
		/// Gets the RefScale.
		/// </summary>
		ushort TESObjectREFR.RefScale
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x90);
			}
		}

		/// <summary>
		/// Gets the ModelState.
		/// </summary>
		sbyte TESObjectREFR.ModelState
		{
			get
			{
				return Memory.ReadInt8(Address + 0x92);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this <see cref="TESObjectREFR"/> is predestroyed.
		/// </summary>
		bool TESObjectREFR.PreDestroyed
		{
			get
			{
				// Only bit 0 of this byte is the pre-destroyed flag.
				return (Memory.ReadUInt8(Address + 0x93) & 1) != 0;
			}
		}

		/// <summary>
		/// Activates the reference.
		/// </summary>
		/// <param name="activator">Reference who acctivates.</param>
		/// <param name="skipEvents">Whenever events should be skipped.</param>
		/// <returns></returns>
		public bool Activate(TESObjectREFR activator, bool skipEvents)
		{
			var self = Cast<TESObjectREFR>();
			if (self == IntPtr.Zero)
				throw new NullReferenceException("this");

			if (activator == null)
				throw new ArgumentNullException("activator");

			var actiptr = activator.Cast<TESObjectREFR>();
			if (actiptr == IntPtr.Zero)
				throw new InvalidCastException("activator to TESObjectREFR");

			// Arguments after the activator are passed as fixed values, with only skipEvents
			// coming from the caller.
			return Memory.InvokeCdecl(__VIDS.VID19369.Value, self, actiptr, 0, 0, 1, (skipEvents ? 1 : 0)).ToBool();
		}

		/// <summary>
		/// Gets current location.
		/// </summary>
		BGSLocation TESObjectREFR.CurrentLocation
		{
			get
			{
				var self = Cast<TESObjectREFR>();
				if (self == IntPtr.Zero)
					throw new NullReferenceException("this");

				return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(__VIDS.VID19385.Value, self));
			}
		}

		/// <summary>
		/// Gets extra data on the specified type.
		/// </summary>
		/// <param name="type">Type to fetch</param>
		/// <returns>Value of null if not exist.</returns>
		public BSExtraData GetExtraData(ExtraDataTypes type)
		{
			var self = Cast<TESObjectREFR>();
			if (self == IntPtr.Zero)
				throw new NullReferenceException("this");

			return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(__VIDS.VID12200.Value, self, (int)type));
		}

		/// <summary>
		/// Gets a magic caster.
		/// </summary>
		/// <param name="slot">Type of item slot.</param>
		/// <returns>Magical caster</returns>
		public MagicCaster GetMagicCaster(EquippedSpellSlots slot)
		{
			int slotf = (int)slot;
			// Only slots 0 to 3 are accepted; any other value returns null without calling into
			// the game.
			if (slotf < 0 || slotf > 3)
				return null;

			return FromAddress<MagicCaster>(InvokeVTableThisCall<TESObjectREFR>(0x2E0, slotf));
		}

		/// <summary>
		/// Gets skeleton root node of the reference.
		/// </summary>
		/// <param name="firstPerson">Use first person.</param>
		/// <returns>Node</returns>
		public NiNode GetSkeletonNode(bool firstPerson)
		{
			return FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(0x378, (firstPerson ? 1 : 0)));
		}

		/// <summary>
		/// Gets a value indicating whether this form has inventory.
		/// </summary>
		bool TESObjectREFR.HasInventory
		{
			get
			{
				// Only Character forms report an inventory, so OpenInventory silently does nothing
				// for every other reference.
				return (this as TESForm).FormType == FormTypes.Character;
			}
		}

		/// <summary>
		/// Gets object inventory.
		/// </summary>
		ExtraContainerChanges.Data TESObjectREFR.Inventory
		{
			get
			{
				var self = Cast<TESObjectREFR>();
				if (self == IntPtr.Zero)
					throw new NullReferenceException("this");

				return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.InvokeCdecl(__VIDS.VID15801.Value, self));
			}
		}
		/// <summary>
		/// Gets the root node.
		/// </summary>
		NiNode TESObjectREFR.Node
		{
			get
			{
				return FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(0x380, 0));
			}
		}

		/// <summary>
		/// Opens the reference inventory.
		/// </summary>
		/// <param name="type">Type to open.</param>
		public void OpenInventory(ContainerOpenTypes type)
		{
			var self = Cast<TESObjectREFR>();
			if (self == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (!(this as TESObjectREFR).HasInventory)
				return;

			Memory.InvokeCdecl(__VIDS.VID50211.Value, self, (int)type);
		}

		/// <summary>
		/// Sets boolean variable value.
		/// </summary>
		/// <param name="name">Variable name.</param>
		/// <param name="value">Variable value.</param>
		/// <returns>If was successful or not.</returns>
		public bool SetAnimationVariableBool(string name, bool value)
		{
			if (name == null)
				return false;

			var self = Cast<IAnimationGraphManagerHolder>();
			if (self == IntPtr.Zero)
				return false;

			using (var sref = new StringRefHolder(name))
			{
				return Memory.InvokeCdecl(__VIDS.VID32141.Value, self, sref.AddressOf, (value ? 1 : 0)).ToBool();
			}
		}

		/// <summary>
		/// Translates the reference to position and rotation asyncronously.
		/// </summary>
		/// <param name="x">Position X.</param>
		/// <param name="y">Position Y.</param>
		/// <param name="z">Position Z.</param>
		/// <param name="angleX">Angle X in degrees.</param>
		/// <param name="angleY">Angle Y in degrees.</param>
		/// <param name="angleZ">Angle Z in degrees.</param>
		/// <param name="moveSpeed">Movement speed.</param>
		/// <param name="rotateSpeed">Rotation speed.</param>
		/// <returns></returns>
		public bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed)
		{
			// The reference must be in a cell and have a root node, because the translation is
			// queued on the cell and moves the 3D node.
			TESObjectREFR self = this;

			TESObjectCELL cell = self.ParentCell;
			if (cell == null)
				return false;
			if (self.Node == null)
				return false; // Must have root node.

			// Pinning keeps the reference handle alive while the queued move is pending; it is
			// unpinned only when queuing fails.
			using (ObjectRefHolder pin = new ObjectRefHolder(this))
			{
				if (!pin.IsValid)
					return false;
				pin.Pin();

				BSExtraData xTranslate = GetExtraData(ExtraDataTypes.Translation);
				if (xTranslate == null)
				{
					// Add translate data.
					IntPtr map = Memory.InvokeCdecl(__VIDS.VID66859.Value, __VIDS.VID514110.Value, 104, 0);
					// When no translation extra data exists, a 104-byte block is allocated and has
					// its vtable pointer written before being linked into the extra data list at
					// 0x70.
					xTranslate = MemoryObject.FromAddress<BSExtraData>(map);

					xTranslate.Next = null;
					Memory.WritePointer(map, __VIDS.VID229633.Value);
					// Add it to list
					Memory.InvokeCdecl(__VIDS.VID12176.Value, Address + 0x70, map);

					// Update flags.
					InvokeVTableThisCall<TESObjectREFR>(0x50, 0x80000000u);
				}

				// Degrees are converted to radians, e.g. 90 * 0.0174532924 gives about 1.5708. The
				// rotation speed is scaled the same way.
				angleX *= 0.0174532924f;
				angleY *= 0.0174532924f;
				angleZ *= 0.0174532924f;
				rotateSpeed *= 0.0174532924f;

				using (var rdata = Memory.Allocate(0x40))
				{
					rdata.Zero();

					// The target position goes at 0x0 to 0x8 and the target angles at 0x10 to
					// 0x18; these two addresses are passed as separate vectors below.
					Memory.WriteFloat(rdata.Address + 0x0, x);
					Memory.WriteFloat(rdata.Address + 0x4, y);
					Memory.WriteFloat(rdata.Address + 0x8, z);
					Memory.WriteFloat(rdata.Address + 0x10, angleX);
					Memory.WriteFloat(rdata.Address + 0x14, angleY);
					Memory.WriteFloat(rdata.Address + 0x18, angleZ);

					Memory.InvokeCdecl(__VIDS.VID12666.Value, xTranslate.Cast<BSExtraData>(), self.Position.Address, self.Rotation.Address, rdata.Address, rdata.Address + 0x10, moveSpeed, rotateSpeed);

					// The handle is written after the extra data is set up, and the cell receives
					// a pointer to it at 0x20 within the same buffer.
					Memory.WriteUInt32(rdata.Address + 0x20, pin.Handle);

					bool ret = Memory.InvokeCdecl(__VIDS.VID19006.Value, cell.Cast<TESObjectCELL>(), rdata.Address + 0x20).ToBool();
					if (!ret)
						pin.Unpin();
					return ret;
				}
			}
		}

		/// <summary>
		/// Cast spell from this object the blame actor.
		/// </summary>
		/// <param name="spell">Spell to cast.</param>
		/// <param name="target">Spell target.</param>
		/// <param name="blame">Who to blame for it.</param>
		/// <returns>If could cast it.</returns>
		public bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
		{
			if (Cast<TESObjectREFR>() == IntPtr.Zero)
				throw new NullReferenceException("this");

			if (spell == null)
				throw new ArgumentNullException("spell");
			var splid = spell.Cast<SpellItem>();
			if (splid == IntPtr.Zero)
				throw new InvalidCastException("spell to SpellItem");

			if (target == null)
				throw new ArgumentNullException("target");
			var tarid = target.Cast<TESObjectREFR>();
			if (tarid == IntPtr.Zero)
				throw new InvalidCastException("target to TESObjectREFR");
			IntPtr blameid = blame != null ? blame.Cast<Actor>() : IntPtr.Zero;

			uint type = spell.InvokeVTableThisCall<MagicItem>(0x298).ToUInt32();
			// Mask 0x412 has bits 1, 4 and 10 set, so spell types 1, 4 and 10 are refused before
			// any caster is looked up.
			if (type <= 10 && ((1 << (int)type) & 0x412) != 0)
				return false;

			var spellCaster = GetMagicCaster(EquippedSpellSlots.Instant);
			if (spellCaster == null)
				return false;

			var tes = TES.Instance;
			if (tes == null)
				return false;
			IntPtr tesid = tes.Cast<TES>();
			if (tesid == IntPtr.Zero)
				return false;

			var cell = (this as TESObjectREFR).ParentCell;
			if (cell != null)
			{
				var cellid = cell.Cast<TESObjectCELL>();
				// Both checks (with flag 1, then flag 0) must pass before casting; an unloaded
				// cell returns false.
				if (cellid != IntPtr.Zero && Memory.InvokeCdecl(__VIDS.VID13163.Value, tesid, cellid, 1).ToBool() && Memory.InvokeCdecl(__VIDS.VID13163.Value, tesid, cellid, 0).ToBool())
				{
					// Okay this cell is loaded.

					spellCaster.InterruptCast();
					// Blame may be null, in which case a zero pointer is passed.
					spellCaster.InvokeVTableThisCall<MagicCaster>(0x8, splid, 0, tarid, 1.0f, 0, 0.0f, blameid);
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Gets lock-pick data on the object.
		/// </summary>
		/// <param name="allowTeleportTargetLockData">
		/// Set this to true to use teleport target lock data if this object is a teleport. If set to false 
		/// lock pick data is very obviously based on the lock data of the teleport.
		/// </param>
		/// <returns>Lock data or none if not exist.</returns>
		public ExtraLock GetLockData(bool allowTeleportTargetLockData)
		{
			var self = Cast<TESObjectREFR>();
			if (self == IntPtr.Zero)
				throw new NullReferenceException("this");

			var thelock = FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19823.Value, self));
			if (thelock == null)
			{
				// Okay this is checking whether extra teleportation data

				if (!allowTeleportTargetLockData)
					return thelock;

				// This fallback lookup runs only when the reference has no lock of its own and the
				// caller allows it.
				return FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19818.Value, self));
			}

			return thelock;
		}

		/// <summary>
		/// Plays a semi-permanent effect on the reference. Note that you may need to call <see cref="StopEffect"/> when done.
		/// </summary>
		/// <param name="effect">The visual effect definition. See Skyrim Archive and Skyrim VFX for more info.</param>
		/// <param name="duration">Amount of time effect stays.</param>
		/// <exception cref="System.ArgumentNullException">Effect is required.</exception>
		public void PlayEffect(TESEffectShader effect, float duration)
		{
			var self = Cast<TESObjectREFR>();
			if (self == IntPtr.Zero)
				throw new NullReferenceException("this");

			if (effect == null)
				throw new ArgumentNullException("effect");
			var effid = effect.Cast<TESEffectShader>();
			if (effid == IntPtr.Zero)
				throw new InvalidCastException("effect to TESEffectShader");

			var selfv = this as TESObjectREFR;

			var cell = selfv.ParentCell;
			if (cell == null)
				return;

			var tes = TES.Instance;
			// Here TES.Instance is not checked for null, unlike in CastSpell.
			if (!Memory.InvokeCdecl(__VIDS.VID13163.Value, tes.Cast<TES>(), cell.Cast<TESObjectCELL>(), 0).ToBool())
				return;
			// Without a loaded 3D node the effect is not started and no error is raised.
			if (selfv.Node == null)
				return;

			Memory.InvokeCdecl(__VIDS.VID19446.Value, self, effid, duration, 0, 0, 0, 0, 0);
		}

		/// <summary>
		/// Stops the semi-permanent effect if it was already playing (see <see cref="PlayEffect"/>).
		/// </summary>
		/// <param name="effect">The effect.</param>
		/// <exception cref="System.ArgumentNullException">
		/// Effect is required.
		/// </exception>
		public void StopEffect(TESEffectShader effect)
		{
			var self = Cast<TESObjectREFR>();
			if (self == IntPtr.Zero)
				throw new NullReferenceException("this");

			if (effect == null)
				throw new ArgumentNullException("effect");
			var effid = effect.Cast<TESEffectShader>();
			if (effid == IntPtr.Zero)
				throw new InvalidCastException("effect to TESEffectShader");

			Memory.InvokeCdecl(__VIDS.VID55187.Value, 0, 0, effid, self);
		}

		/// <summary>
		/// Gets a list of impacts.
		/// </summary>
		BSSimpleList<IntPtr> Projectile.Impacts
		{
			get
			{
				// The list is embedded at 0x98, so this wraps that address rather than
				// dereferencing it.
				return FromAddress<BSSimpleList<IntPtr>>(Address + 0x98);
			}
		}

		/// <summary>
		/// Gets cause of the projectile.
		/// </summary>
		NiPointer<ActorCause> Projectile.Cause
		{
			get
			{
				return FromAddress<NiPointer<ActorCause>>(Address + 0x118);
			}
		}

		/// <summary>
		/// Gets shooter object reference handle.
		/// </summary>
		uint Projectile.ShooterObjRefHandle
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x120);
			}
		}

		/// <summary>
		/// Gets desired target object reference handle.
		/// </summary>
		uint Projectile.DesiredTargetObjRefHandle
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x124);
			}
		}

		/// <summary>
		/// Gets the sound handle.
		/// </summary>
		BSSoundHandle Projectile.SoundHandle
		{
			get
			{
				return FromAddress<BSSoundHandle>(Address + 0x128);
			}
		}

		/// <summary>
		/// Gets the sound countdown.
		/// </summary>
		BSSoundHandle Projectile.SoundCountdown
		{
			get
			{
				return FromAddress<BSSoundHandle>(Address + 0x134);
			}
		}

		/// <summary>
		/// Gets Projectile DB Files.
		/// </summary>
		NiPointer<QueuedFile> Projectile.ProjectileDBFiles
		{
			get
			{
				return FromAddress<NiPointer<QueuedFile>>(Address + 0x170);
			}
		}

		/// <summary>
		/// Gets the range of the projectile.
		/// </summary>
		float Projectile.Range
		{
			get
			{
				return Memory.ReadFloat(Address + 0x190);
			}
		}

		/// <summary>
		/// Gets weapon that created the projectile. Perma form ID of a static weapon if NPC.
		/// </summary>
		TESObjectWEAP Projectile.WeaponSource
		{
			get
			{
				return FromAddress<TESObjectWEAP>(Memory.ReadPointer(Address + 0x1B0));
			}
		}

		/// <summary>
		/// Gets source ammo.
		/// </summary>
		TESAmmo Projectile.AmmoSource
		{
			get
			{
				return FromAddress<TESAmmo>(Memory.ReadPointer(Address + 0x1B8));
			}
		}

		/// <summary>
		/// Gets the distance projectile has moved.
		/// </summary>
		float Projectile.DistanceMoved
		{
			get
			{
				return Memory.ReadFloat(Address + 0x1C0);
			}
		}

		/// <summary>
		/// Gets the projectile flags.
		/// </summary>
		uint Projectile.ProjectileFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x1CC);
			}
		}

		BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator> BSTEventSource<BeamProjectileImpactEvent>.EventSinks
		{
			get
			{
				// The event source begins at 0x1E0, which matches its offset in Cast, so these
				// arrays and the lock follow it directly.
				return FromAddress<BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator>>(Address + 0x1E0);
			}
		}

		BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator> BSTEventSource<BeamProjectileImpactEvent>.PendingEventRegisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator>>(Address + 0x1F8);
			}
		}

		BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator> BSTEventSource<BeamProjectileImpactEvent>.PendingEventUnregisters
		{
			get
			{
				return FromAddress<BSTArray<BSTEventSink<BeamProjectileImpactEvent>, BSTArrayHeapAllocator>>(Address + 0x210);
			}
		}

		Mutex BSTEventSource<BeamProjectileImpactEvent>.EventSourceLock
		{
			get
			{
				return FromAddress<Mutex>(Address + 0x228);
			}
		}

		bool BSTEventSource<BeamProjectileImpactEvent>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 of this byte indicates that notification is in progress.
				return (Memory.ReadUInt8(Address + 0x230) & 1) != 0;
			}
		}

		/// <summary>
		/// Returns a <see cref="System.String" /> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String" /> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			var result = new StringBuilder(128);
			int count = 0;
			// count tracks how many sections have been written, so that the first one opens the
			// parenthesis and later ones are separated by commas.
			result.Append(base.ToString());

			string formInfo = null;
			{
				var info = new StringBuilder(128);
				TESForm form = this;

				string editorId = form.EditorId;
				if (!string.IsNullOrEmpty(editorId))
					info.Append(editorId);

				string name = form.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (info.Length != 0)
						info.Append(" ");
					info.Append("`");
					info.Append(name);
					info.Append("`");
				}

				if (info.Length != 0)
				{
					// The "Name: " prefix is added only when there is an editor ID or a display
					// name; the FormId is always written.
					info.Insert(0, "Name: ");
					info.Append(", ");
				}

				info.Append("FormId: ");
				info.Append(form.FormId.ToString("X8"));

				var files = form.FormSourceFiles;
				if (files != null)
				{
					var fileArray = files.FileArray;
					if (fileArray != null)
					{
						var fileNames = new List<string>(4);
						foreach (TESFile file in fileArray)
						{
							string fileName = file.Name;
							if (!string.IsNullOrEmpty(fileName))
								fileNames.Add(fileName);
						}

						// The file list is reversed so the output reads last file first, e.g.
						// "B.esp <- A.esm" for files A.esm then B.esp.
						if (fileNames.Count > 1)
							fileNames.Reverse();

						if (fileNames.Count != 0)
						{
							info.Append(", File: `");
							info.Append(string.Join(" <- ", fileNames));
							info.Append("`");
						}
					}
				}

				formInfo = info.ToString();
			}

			if (!string.IsNullOrEmpty(formInfo))
			{
				count++;
				result.Append(count == 1 ? "(" : ", ");
				result.Append(formInfo);
			}

			{
				TESForm baseForm = (this as TESObjectREFR).BaseForm;
				string baseInfo = "BaseForm: " + (baseForm != null ? baseForm.ToString() : "null");
				count++;
				result.Append(count == 1 ? "(" : ", ");
				result.Append(baseInfo);
			}

			if (count != 0)
				result.Append(")");
			return result.ToString();
		}

		/// <summary>
		/// Gathers the objects for crash log.
		/// </summary>
		/// <param name="gatherer">The gatherer.</param>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
			// The base form is added even when null; handling of null is left to the gatherer.
			gatherer.Add((this as TESObjectREFR).BaseForm);
		}

		/// <summary>
		/// Cast supplied <see cref="MemoryObject"/> to target type.
		/// </summary>
		/// <typeparam name="T">Target type</typeparam>
		/// <returns>
		/// Pointer to target interface or 0 if an address could not be determined.
		/// </returns>
		public override IntPtr Cast<T>()
		{
			int? offset = null;
			Type of = typeof(T);

			// Offsets are those of each base-type view within this object; any type not listed
			// yields zero.
			if (of == typeof(BeamProjectile)) offset = 

				0;
			if (of == typeof(Projectile)) offset = 

				0;
			if (of == typeof(TESObjectREFR)) offset = 

				0;
			if (of == typeof(TESForm)) offset = 

				0;
			if (of == typeof(BaseFormComponent)) offset = 

				0;
			if (of == typeof(BSHandleRefObject)) offset = 

				0x20;
			if (of == typeof(NiRefObject)) offset = 

				0x20;
			if (of == typeof(BSTEventSink<BSAnimationGraphEvent>)) offset = 

				0x30;
			if (of == typeof(IAnimationGraphManagerHolder)) offset = 

				0x38;
			// The event source is placed at 0x1E0, directly after the procedural-geometry sink at
			// 0x1D8.
			if (of == typeof(BSTEventSink<BSProceduralGeomEvent>)) offset = 

				0x1D8;
			if (of == typeof(BSTEventSource<BeamProjectileImpactEvent>)) offset = 

				0x1E0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
