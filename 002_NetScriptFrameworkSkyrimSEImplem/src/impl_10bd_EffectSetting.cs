/*
 * Maps a native form at Address onto managed properties. These cover the TESForm header, full
 * name, menu display object, keyword list and the form's own data, each read or written at a fixed
 * byte offset. A few values come instead through vtable slots or native functions resolved by id.
 * Pointer-valued properties dereference the pointer stored at their offset, while embedded
 * structures such as conditions or the counter-effect list are wrapped at the offset itself. Cast
 * exposes the base components at their offsets, and ToString combines editor id, display name,
 * form id and source files into one description.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System.Collections.Generic;
	using System.Text;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_10bd_EffectSetting : VirtualObject, EffectSetting
	{
		#region Properties
		TESFileContainer TESForm.FormSourceFiles
		{
			get { return MemoryObject.FromAddress<TESFileContainer>(Address + 8); }
		}

		uint TESForm.FormFlags
		{
			get { return Memory.ReadUInt32(Address + 16); }
		}

		uint TESForm.FormId
		{
			get { return Memory.ReadUInt32(Address + 20); }
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			// FormGameFlags is a 16-bit read at 24 and FormType a single byte at 26, each cast
			// directly to its enum with no range check.
			get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24); }
		}

		FormTypes TESForm.FormType
		{
			get { return (FormTypes)Memory.ReadUInt8(Address + 26); }
		}

		string TESForm.EditorId
		{
			get
			{
				// Vtable slot 400 returns a string pointer; a zero pointer yields null rather than
				// an empty string.
				nint result = InvokeVTableThisCall<TESForm>(400);

				return (result != System.IntPtr.Zero) ? Memory.ReadString(result, false) : null;
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// Cast<TESForm> is offset zero here, so @this equals Address, and a zero Address
				// is reported as a NullReferenceException before any native call.
				nint @this = Cast<TESForm>();

				if (@this == System.IntPtr.Zero)
					throw new System.NullReferenceException("this");

				// The native function resolved through __VIDS.VID55288 is called cdecl with the
				// form pointer as its only argument, and its result is narrowed with ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, @this).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			// Has3D here and PlayerKnows below convert the results of vtable slots 312 and 184
			// with ToBool.
			get { return InvokeVTableThisCall<TESForm>(312).ToBool(); }
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			// Checks run in order: the form pointer first, then a null keyword, then a keyword
			// whose cast to BGSKeyword yields zero. Each failure throws its own exception type,
			// and only then is the native function through VID55289 called with both pointers.
			nint @this = Cast<TESForm>();

			if (@this == System.IntPtr.Zero)
				throw new System.NullReferenceException("this");

			if (keyword == null)
				throw new System.ArgumentNullException("keyword");

			nint pKeyword = keyword.Cast<BGSKeyword>();

			if (pKeyword == System.IntPtr.Zero)
				throw new System.InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, @this, pKeyword).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new System.ArgumentNullException("keyword");

			// Each keyword form KeywordCache.Get returns for the text is tested in turn. The loop
			// stops at the first one this form has, and an empty result gives false. HasKeyword
			// can still throw for any returned entry.
			foreach (BGSKeyword key in KeywordCache.Get(keyword))
			{
				if (HasKeyword(key))
					return true;
			}

			return false;
		}

		string TESForm.Name
		{
			get
			{
				// A zeroed 16-byte buffer is passed as the argument to vtable slot 368. The
				// returned string is read inside the using block, before the buffer is released.
				using (MemoryAllocation ptr = Memory.Allocate(16, 0x0))
				{
					ptr.Zero();

					nint result = InvokeVTableThisCall<TESForm>(368, ptr.Address);

					return result != System.IntPtr.Zero ? Memory.ReadString(result, false) : null;
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get { return InvokeVTableThisCall<TESForm>(184).ToBool(); }
		}

		BSFixedString TESFullName.Text
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 40); }
		}

		TESBoundObject BGSMenuDisplayObject.MenuDisplayObject
		{
			get { return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 56)); }
			// A null value writes a zero pointer; otherwise the value's TESBoundObject address is
			// stored. Every pointer setter below follows the same null-to-zero rule.
			set { Memory.WritePointer(Address + 56, (value != null) ? value.Cast<TESBoundObject>() : System.IntPtr.Zero); }
		}

		/// <summary>
		/// Keywords at 72 and Count at 80 are separate fields, and each setter writes only its own,
		/// so replacing the array pointer leaves the count unchanged.
		/// </summary>
		nint BGSKeywordForm.Keywords
		{
			get { return Memory.ReadPointer(Address + 72); }
			set { Memory.WritePointer(Address + 72, value); }
		}

		int BGSKeywordForm.Count
		{
			get { return Memory.ReadInt32(Address + 80); }
			set { Memory.WriteInt32(Address + 80, value); }
		}

		nint EffectSetting.FilterValidationFunction
		{
			get { return Memory.ReadPointer(Address + 88); }
		}

		nint EffectSetting.FilterValidationItem
		{
			get { return Memory.ReadPointer(Address + 96); }
		}

		/// <summary>
		/// The flags are stored as a raw uint at 104, and the setter casts back without checking
		/// for undefined bits.
		/// </summary>
		EffectSettingFlags EffectSetting.EffectFlags
		{
			get { return (EffectSettingFlags)Memory.ReadUInt32(Address + 104); }
			set { Memory.WriteUInt32(Address + 104, (uint)value); }
		}

		float EffectSetting.BaseCost
		{
			get { return Memory.ReadFloat(Address + 108); }
			set { Memory.WriteFloat(Address + 108, value); }
		}

		TESForm EffectSetting.AssociatedForm
		{
			get { return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 112)); }
		}

		ActorValueIndices EffectSetting.AssociatedSkill
		{
			get { return (ActorValueIndices)Memory.ReadInt32(Address + 120); }
			set { Memory.WriteInt32(Address + 120, (int)value); }
		}

		ActorValueIndices EffectSetting.ResistVariable
		{
			get { return (ActorValueIndices)Memory.ReadInt32(Address + 124); }
		}

		/// <summary>
		/// A 16-bit value at 128, read independently of the CounterEffects list at 344.
		/// </summary>
		short EffectSetting.NumCounterEffects
		{
			get { return Memory.ReadInt16(Address + 128); }
		}

		TESObjectLIGH EffectSetting.CastingLight
		{
			get { return MemoryObject.FromAddress<TESObjectLIGH>(Memory.ReadPointer(Address + 136)); }
			set { Memory.WritePointer(Address + 136, (value != null) ? value.Cast<TESObjectLIGH>() : System.IntPtr.Zero); }
		}

		float EffectSetting.TaperWeight
		{
			get { return Memory.ReadFloat(Address + 144); }
			set { Memory.WriteFloat(Address + 144, value); }
		}

		TESEffectShader EffectSetting.HitShader
		{
			get { return MemoryObject.FromAddress<TESEffectShader>(Memory.ReadPointer(Address + 152)); }
			set { Memory.WritePointer(Address + 152, (value != null) ? value.Cast<TESEffectShader>() : System.IntPtr.Zero); }
		}

		TESEffectShader EffectSetting.EnchantShader
		{
			get { return MemoryObject.FromAddress<TESEffectShader>(Memory.ReadPointer(Address + 160)); }
			set { Memory.WritePointer(Address + 160, (value != null) ? value.Cast<TESEffectShader>() : System.IntPtr.Zero); }
		}

		int EffectSetting.MinimumSkill
		{
			get { return Memory.ReadInt32(Address + 168); }
		}

		int EffectSetting.SpellmakingArea
		{
			get { return Memory.ReadInt32(Address + 172); }
		}

		float EffectSetting.SpellmakingChargeTime
		{
			get { return Memory.ReadFloat(Address + 176); }
		}

		float EffectSetting.TaperCurve
		{
			get { return Memory.ReadFloat(Address + 180); }
		}

		float EffectSetting.TaperDuration
		{
			get { return Memory.ReadFloat(Address + 184); }
		}

		float EffectSetting.SecondaryActorValueWeight
		{
			get { return Memory.ReadFloat(Address + 188); }
		}

		Archetypes EffectSetting.Archetype
		{
			get { return (Archetypes)Memory.ReadInt32(Address + 192); }
		}

		ActorValueIndices EffectSetting.PrimaryActorValue
		{
			get { return (ActorValueIndices)Memory.ReadInt32(Address + 196); }
			set { Memory.WriteInt32(Address + 196, (int)value); }
		}

		BGSProjectile EffectSetting.MagicProjectile
		{
			get { return MemoryObject.FromAddress<BGSProjectile>(Memory.ReadPointer(Address + 200)); }
			set { Memory.WritePointer(Address + 200, (value != null) ? value.Cast<BGSProjectile>() : System.IntPtr.Zero); }
		}

		BGSExplosion EffectSetting.Explosion
		{
			get { return MemoryObject.FromAddress<BGSExplosion>(Memory.ReadPointer(Address + 208)); }
		}

		EffectSettingCastingTypes EffectSetting.CastingType
		{
			get { return (EffectSettingCastingTypes)Memory.ReadInt32(Address + 216); }
			set { Memory.WriteInt32(Address + 216, (int)value); }
		}

		EffectSettingTargetTypes EffectSetting.Delivery
		{
			get { return (EffectSettingTargetTypes)Memory.ReadInt32(Address + 220); }
			set { Memory.WriteInt32(Address + 220, (int)value); }
		}

		ActorValueIndices EffectSetting.SecondaryActorValue
		{
			get { return (ActorValueIndices)Memory.ReadInt32(Address + 224); }
			set { Memory.WriteInt32(Address + 224, (int)value); }
		}

		BGSArtObject EffectSetting.CastingArt
		{
			get { return MemoryObject.FromAddress<BGSArtObject>(Memory.ReadPointer(Address + 232)); }
			set { Memory.WritePointer(Address + 232, (value != null) ? value.Cast<BGSArtObject>() : System.IntPtr.Zero); }
		}

		BGSArtObject EffectSetting.HitEffectArt
		{
			get { return MemoryObject.FromAddress<BGSArtObject>(Memory.ReadPointer(Address + 240)); }
			set { Memory.WritePointer(Address + 240, (value != null) ? value.Cast<BGSArtObject>() : System.IntPtr.Zero); }
		}

		BGSImpactDataSet EffectSetting.ImpactData
		{
			get { return MemoryObject.FromAddress<BGSImpactDataSet>(Memory.ReadPointer(Address + 248)); }
			set { Memory.WritePointer(Address + 248, (value != null) ? value.Cast<BGSImpactDataSet>() : System.IntPtr.Zero); }
		}

		float EffectSetting.SkillUsageMultiplier
		{
			get { return Memory.ReadFloat(Address + 256); }
			set { Memory.WriteFloat(Address + 256, value); }
		}

		BGSArtObject EffectSetting.DualCastingArt
		{
			get { return MemoryObject.FromAddress<BGSArtObject>(Memory.ReadPointer(Address + 264)); }
			set { Memory.WritePointer(Address + 264, (value != null) ? value.Cast<BGSArtObject>() : System.IntPtr.Zero); }
		}

		float EffectSetting.DualCastingScale
		{
			get { return Memory.ReadFloat(Address + 272); }
			set { Memory.WriteFloat(Address + 272, value); }
		}

		BGSArtObject EffectSetting.EnchantEffectArt
		{
			get { return MemoryObject.FromAddress<BGSArtObject>(Memory.ReadPointer(Address + 280)); }
		}

		BGSReferenceEffect EffectSetting.HitVisuals
		{
			get { return MemoryObject.FromAddress<BGSReferenceEffect>(Memory.ReadPointer(Address + 288)); }
		}

		BGSReferenceEffect EffectSetting.EnchantVisuals
		{
			get { return MemoryObject.FromAddress<BGSReferenceEffect>(Memory.ReadPointer(Address + 296)); }
		}

		SpellItem EffectSetting.EquipAbility
		{
			get { return MemoryObject.FromAddress<SpellItem>(Memory.ReadPointer(Address + 304)); }
		}

		TESImageSpaceModifier EffectSetting.ImageSpaceModifier
		{
			get { return MemoryObject.FromAddress<TESImageSpaceModifier>(Memory.ReadPointer(Address + 312)); }
		}

		BGSPerk EffectSetting.Perk
		{
			get { return MemoryObject.FromAddress<BGSPerk>(Memory.ReadPointer(Address + 320)); }
		}

		SoundLevels EffectSetting.CastingSoundLevel
		{
			get { return (SoundLevels)Memory.ReadInt32(Address + 328); }
		}

		float EffectSetting.AiScore
		{
			get { return Memory.ReadFloat(Address + 332); }
		}

		float EffectSetting.AiDelayTimer
		{
			get { return Memory.ReadFloat(Address + 336); }
		}

		/// <summary>
		/// CounterEffects, EffectSounds, MagicItemDescription and Conditions are embedded in the
		/// object. They are wrapped at Address plus offset with no pointer read, unlike the pointer
		/// properties above.
		/// </summary>
		BSSimpleList<EffectSetting> EffectSetting.CounterEffects
		{
			get { return MemoryObject.FromAddress<BSSimpleList<EffectSetting>>(Address + 344); }
		}

		BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator> EffectSetting.EffectSounds
		{
			get { return MemoryObject.FromAddress<BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator>>(Address + 360); }
		}

		BSFixedString EffectSetting.MagicItemDescription
		{
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 384); }
		}

		int EffectSetting.EffectLoadedCount
		{
			get { return Memory.ReadInt32(Address + 392); }
		}

		int EffectSetting.AssociatedItemLoadedCount
		{
			get { return Memory.ReadInt32(Address + 396); }
		}

		TESCondition EffectSetting.Conditions
		{
			get { return MemoryObject.FromAddress<TESCondition>(Address + 400); }
		}


		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4285u); } }
		#endregion

		#region Methods
		/// <summary>
		/// Output is base.ToString() plus a parenthesised part. Because builder2 always receives
		/// the form id, that part always appears.
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder(128);

			int count = 0;

			builder.Append(base.ToString());

			string m = null;
			// The class implements TESForm itself, so this cast never gives null.
			var _this = this as NetScriptFramework.SkyrimSE.TESForm;

			StringBuilder builder2 = new StringBuilder(128);
			string editorId = _this.EditorId;
			if (!string.IsNullOrEmpty(editorId))
			{
				builder2.Append(editorId);
			}
			string text = _this.Name;
			if (!string.IsNullOrEmpty(text))
			{
				if (builder2.Length > 0)
				{
					builder2.Append(" ");
				}
				builder2.Append("`");
				builder2.Append(text);
				builder2.Append("`");
			}
			// The "Name: " prefix and ", " separator are added only when something was written.
			// For example, editor id FireDmg and name Fire with form id 0x12ABC give "Name:
			// FireDmg `Fire`, FormId: 00012ABC"; with neither name, only "FormId: 00012ABC"
			// remains.
			if (builder2.Length > 0)
			{
				builder2.Insert(0, "Name: ");
				builder2.Append(", ");
			}
			builder2.Append("FormId: ");
			builder2.Append(_this.FormId.ToString("X8"));
			TESFileContainer fileContainer = _this.FormSourceFiles;
			if (fileContainer != null)
			{
				TESFileArray fileArray = fileContainer.FileArray;
				if (fileArray != null)
				{
					List<string> list = new List<string>(4);
					foreach (TESFile file in fileArray)
					{
						string name = file.Name;
						if (!string.IsNullOrEmpty(name))
						{
							list.Add(name);
						}
					}
					// Files with empty names are dropped first, then the list is reversed before
					// joining, so stored files [A.esm, B.esp] print as "B.esp <- A.esm".
					if (list.Count > 1)
					{
						list.Reverse();
					}
					if (list.Count > 0)
					{
						builder2.Append(", File: `");
						builder2.Append(string.Join(" <- ", list));
						builder2.Append("`");
					}
				}
			}
			m = builder2.ToString();
			if (m.Length > 0)
			{
				builder.Append((++count) == 1 ? "(" : ", ");
				builder.Append(m);
			}

			if (count > 0)
				builder.Append(')');

			return builder.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this form is added to the gatherer, not any of the forms it points to.
			gatherer.Add(this);
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);

			int? vOffset = null;

			// EffectSetting, TESForm and BaseFormComponent share offset zero; any unlisted type
			// gives IntPtr.Zero.
			if (type == typeof(EffectSetting))
				vOffset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.TESForm))
				vOffset = 0;
			if (type == typeof(BaseFormComponent))
				vOffset = 0;
			// Each component offset matches its fields above: TESFullName at 32 holds Text at 40,
			// BGSMenuDisplayObject at 48 holds its pointer at 56, and BGSKeywordForm at 64 holds
			// Keywords at 72. In each case the first field lies eight bytes past the component
			// start.
			if (type == typeof(NetScriptFramework.SkyrimSE.TESFullName))
				vOffset = 32;
			if (type == typeof(NetScriptFramework.SkyrimSE.BGSMenuDisplayObject))
				vOffset = 48;
			if (type == typeof(NetScriptFramework.SkyrimSE.BGSKeywordForm))
				vOffset = 64;

			if (vOffset.HasValue)
				return Address + vOffset.Value;

			return System.IntPtr.Zero;
		}
		#endregion
	}
}
