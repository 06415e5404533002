/*
 * Wraps an image space modifier form held in game memory at Address. Form header fields come from
 * small fixed offsets (8 through 26), and the modifier's own data blocks and interpolator pointers
 * come from offsets 32 through 720. Every other member calls into the game, either through the
 * TESForm vtable or through cdecl functions resolved from __VIDS. HasKeywordText turns text into
 * keyword forms via KeywordCache and asks HasKeyword about each one, and ToString combines editor
 * id, name, form id and source files. Cast reports every supported interface at offset 0, and the
 * native calls use that address as the object pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;
	using System;
	using System.Collections.Generic;
	using System.Text;

	internal sealed class impl_10fd_TESImageSpaceModifier : VirtualObject, TESImageSpaceModifier, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		// Index 0; Type: TESFileContainer
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8);
			}
		}

		// Index 1; Type: UInt32
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 16);
			}
		}

		// Index 2; Type: UInt32
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 20);
			}
		}

		// Index 3; Type: InGameFormFlags
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				// Two bytes are read and cast to the flags enum; FormType, next to it, is a single
				// byte at 26.
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 24);
			}
		}

		// Index 4; Type: FormTypes
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(this.Address + 26);
			}
		}

		/// <summary>
		/// Gets the editor id of this form if it has one.
		/// </summary>
		string TESForm.EditorId
		{
			get
			{
				// The vtable call returns a pointer to a string; a zero pointer means there is no
				// editor id and gives null.
				var result = this.InvokeVTableThisCall<TESForm>(400);
				return result == IntPtr.Zero ? (String)null : Memory.ReadString(result);
			}
		}

		/// <summary>
		/// Gets the gold value of this form.
		/// </summary>
		int TESForm.GoldValue
		{
			get
			{
				// Resolves the TESForm address first and throws if Cast fails. The game function
				// then receives two zero arguments ahead of the form pointer, and its result is
				// converted with ToInt32Safe.
				var thisAddress = this.Cast<TESForm>();
				if (thisAddress == IntPtr.Zero)
					throw new NullReferenceException("this");
				var p0 = (InvokeArgument)0;
				var p1 = (InvokeArgument)0;
				var p2 = (InvokeArgument)thisAddress;
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, p0, p1, p2).ToInt32Safe();
			}
		}

		// Index 5; Type: Bool
		bool TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}

		/// <summary>
		/// Returns true if this form has a certain keyword.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			// The form address is checked before the keyword, so if the self-cast fails a
			// NullReferenceException is thrown even when keyword is also null.
			var thisAddress = this.Cast<TESForm>();
			if (thisAddress == IntPtr.Zero)
				throw new NullReferenceException("this");
			var p0 = (InvokeArgument)0;
			var p1 = (InvokeArgument)0;
			var p2 = (InvokeArgument)thisAddress;
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			var keywordAddress = keyword.Cast<BGSKeyword>();
			// A keyword that is not null but cannot be cast to BGSKeyword is rejected here, so the
			// game never receives a zero keyword pointer from this method.
			if (keywordAddress == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");
			var p3 = (InvokeArgument)keywordAddress;
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, p0, p1, p2, p3).ToBool();
		}

		/// <summary>
		/// Returns true if this form has a certain keyword.
		/// </summary>
		public bool HasKeywordText(String keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			// KeywordCache can yield several keywords for one text. The loop stops at the first
			// one the form has and returns false if none match or none are yielded; each candidate
			// costs one native call.
			foreach (var kw in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(kw) == true)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Gets the name of this form if it exists.
		/// </summary>
		String TESForm.Name
		{
			get
			{
				// A zeroed 16-byte buffer is passed to the vtable call and freed when the using
				// block ends; the returned string is copied into a managed string before that
				// happens.
				using (var a1 = Memory.Allocate(16))
				{
					a1.Zero();
					var p1 = (InvokeArgument)a1.Address;
					var result = this.InvokeVTableThisCall<TESForm>(368, p1);
					return result != IntPtr.Zero ? Memory.ReadString(result) : (String)null;
				}
			}
		}

		// Index 6; Type: Bool
		bool TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}

		// Index 7; Type: imodData
		TESImageSpaceModifier.BaseData TESImageSpaceModifier.ImageSpaceData
		{
			get
			{
				// Each data block is wrapped in place at its offset; the next accessor starts at
				// 280, which is 248 bytes after this one.
				return MemoryObject.FromAddress<TESImageSpaceModifier.BaseData>(this.Address + 32);
			}
		}

		// Index 8; Type: HDRInstanceData
		TESImageSpaceModifier.HDRInstanceData TESImageSpaceModifier.Hdr
		{
			get
			{
				return MemoryObject.FromAddress<TESImageSpaceModifier.HDRInstanceData>(this.Address + 280);
			}
		}

		// Index 9; Type: BloomInstanceData
		TESImageSpaceModifier.BloomInstanceData TESImageSpaceModifier.Bloom
		{
			get
			{
				return MemoryObject.FromAddress<TESImageSpaceModifier.BloomInstanceData>(this.Address + 504);
			}
		}

		// Index 10; Type: CinematicInstanceData
		TESImageSpaceModifier.CinematicInstanceData TESImageSpaceModifier.Cinematic
		{
			get
			{
				return MemoryObject.FromAddress<TESImageSpaceModifier.CinematicInstanceData>(this.Address + 552);
			}
		}

		// Index 11; Type: NiPointer<NiFloatInterpolator>
		NiPointer<NiFloatInterpolator> TESImageSpaceModifier.BlurRadius
		{
			get
			{
				// The interpolator pointer slots are 8 bytes apart at 616, 624, 632 and 640, and
				// each is wrapped where it sits.
				return MemoryObject.FromAddress<NiPointer<NiFloatInterpolator>>(this.Address + 616);
			}
		}

		// Index 12; Type: NiPointer<NiFloatInterpolator>
		NiPointer<NiFloatInterpolator> TESImageSpaceModifier.DoubleVisionStrength
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiFloatInterpolator>>(this.Address + 624);
			}
		}

		// Index 13; Type: NiPointer<NiColorInterpolator>
		NiPointer<NiColorInterpolator> TESImageSpaceModifier.TintColor
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiColorInterpolator>>(this.Address + 632);
			}
		}

		// Index 14; Type: NiPointer<NiColorInterpolator>
		NiPointer<NiColorInterpolator> TESImageSpaceModifier.FadeColor
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiColorInterpolator>>(this.Address + 640);
			}
		}

		// Index 15; Type: RadialBlurInstanceData
		TESImageSpaceModifier.RadialBlurInstanceData TESImageSpaceModifier.RadialBlur
		{
			get
			{
				return MemoryObject.FromAddress<TESImageSpaceModifier.RadialBlurInstanceData>(this.Address + 648);
			}
		}

		// Index 16; Type: DOFInstanceData
		TESImageSpaceModifier.DOFInstanceData TESImageSpaceModifier.Dof
		{
			get
			{
				return MemoryObject.FromAddress<TESImageSpaceModifier.DOFInstanceData>(this.Address + 688);
			}
		}

		// Index 17; Type: NiPointer<NiColorInterpolator>
		NiPointer<NiColorInterpolator> TESImageSpaceModifier.MotionBlurStrength
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiColorInterpolator>>(this.Address + 712);
			}
		}

		// Index 18; Type: BSString
		BSString TESImageSpaceModifier.FormEditorId
		{
			get
			{
				return MemoryObject.FromAddress<BSString>(this.Address + 720);
			}
		}

		/// <summary>
		/// Applies this image space modifier with the given strength and node.
		/// </summary>
		public void Apply(Single strength, NiNode node)
		{
			var thisAddress = this.Cast<TESImageSpaceModifier>();
			if (thisAddress == IntPtr.Zero)
				throw new NullReferenceException("this");
			var p0 = (InvokeArgument)thisAddress;
			var p1 = (InvokeArgument)strength;
			// Unlike Remove and the form calls, the modifier pointer goes first, followed by the
			// strength; a null node is passed as a zero pointer instead of being rejected.
			var p2 = (InvokeArgument)(node != null ? node.Cast<NiNode>() : IntPtr.Zero);
			Memory.InvokeCdecl(__VIDS.VID18185.Value, p0, p1, p2);
		}

		/// <summary>
		/// Removes this image space modifier.
		/// </summary>
		public void Remove()
		{
			var thisAddress = this.Cast<TESImageSpaceModifier>();
			if (thisAddress == IntPtr.Zero)
				throw new NullReferenceException("this");
			// Same argument shape as GoldValue: two zero arguments, then the object pointer.
			var p0 = (InvokeArgument)0;
			var p1 = (InvokeArgument)0;
			var p2 = (InvokeArgument)thisAddress;
			Memory.InvokeCdecl(__VIDS.VID55369.Value, p0, p1, p2);
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4349);
			}
		}

		public override String ToString()
		{
			var sb = new StringBuilder(128);
			var cnt = 0;
			sb.Append(base.ToString());
			// ContainerDescription: else
			String first = null;
			{
				// PropertyDescription: [Expr113] String
				StringBuilder sb1 = new StringBuilder(128);
				{
					// Builds the inner text in sb1. For example, editor id "Fx", name "Blur", form
					// id 0x1A2B and files [A, B] give "Name: Fx `Blur`, FormId: 00001A2B, File: `B
					// <- A`".
					TESForm f1 = this;
					var id = f1.EditorId;
					if (String.IsNullOrEmpty(id) == false)
					{
						sb1.Append(id);
					}
				}
				{
					TESForm f2 = this;
					var n = f2.Name;
					if (String.IsNullOrEmpty(n) == false)
					{
						if (sb1.Length != 0)
							sb1.Append(" ");
						sb1.Append("`");
						sb1.Append(n);
						sb1.Append("`");
					}
				}
				// The "Name: " prefix and its trailing separator are added only when an editor id
				// or a name was found; otherwise the text starts with the form id.
				if (sb1.Length != 0)
				{
					sb1.Insert(0, "Name: ");
					sb1.Append(", ");
				}
				sb1.Append("FormId: ");
				{
					TESForm f3 = this;
					sb1.Append(f3.FormId.ToString("X8"));
				}
				{
					TESForm f4 = this;
					var src = f4.FormSourceFiles;
					if (src != null)
					{
						var arr = src.FileArray;
						if (arr != null)
						{
							var files = new List<String>(4);
							foreach (var arrItem in arr)
							{
								var name = arrItem.Name;
								if (String.IsNullOrEmpty(name) == false)
								{
									files.Add(name);
								}
							}
							// Files are listed in reverse FileArray order and joined by " <- ";
							// entries with empty names are skipped, and the File part is omitted
							// when none remain.
							if (files.Count > 1)
							{
								files.Reverse();
							}
							if (files.Count != 0)
							{
								sb1.Append(", File: `");
								sb1.Append(String.Join(" <- ", files));
								sb1.Append("`");
							}
						}
					}
				}
				first = sb1.ToString();
			}
			// The form id is always appended, so first is never empty and the parenthesised group
			// is always added.
			if (first != null && first.Length != 0)
			{
				var cnti = ++cnt;
				sb.Append(cnti == 1 ? "(" : ", ");
				sb.Append(first);
			}
			if (cnt != 0)
				sb.Append(")");
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this form is registered; none of its data blocks or interpolators are added.
			gatherer.Add(this);
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			// Every supported type maps to offset 0, so the native calls above receive Address
			// itself. Any other type gives IntPtr.Zero, which those callers turn into a
			// NullReferenceException.
			if (type == typeof(TESImageSpaceModifier))
				offset = 0;
			if (type == typeof(TESForm))
				offset = 0;
			if (type == typeof(BaseFormComponent))
				offset = 0;

			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
