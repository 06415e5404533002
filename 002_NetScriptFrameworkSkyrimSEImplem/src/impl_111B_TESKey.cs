/*
 * Wraps a key form in game memory and exposes each of its components, either by reading fixed
 * offsets from Address or by calling virtual and native game functions. Cast<T> gives each
 * implemented interface the start of its component. ToString builds a debug label from EditorId,
 * Name, FormId and the source file list. HasKeywordText resolves text through KeywordCache and
 * tests each result with HasKeyword. Only WeightValue, Keywords and Count have setters, and these
 * write straight into game memory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_111b_TESKey : VirtualObject, TESKey
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type information is looked up by this class's numeric id. Each sibling wrapper
				// passes its own id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x111Bu);
			}
		}

		public override string ToString()
		{
			// The result is the base text plus one parenthesised group. count only records whether
			// the opening parenthesis has already been written.
			StringBuilder b = new StringBuilder(128);
			int count = 0;
			b.Append(base.ToString());

			string debug = null;
			StringBuilder sb = new StringBuilder(128);
			TESForm thisForm = this;

			string id = thisForm.EditorId;
			if (!String.IsNullOrEmpty(id))
				sb.Append(id);

			string name = thisForm.Name;
			if (!String.IsNullOrEmpty(name))
			{
				if (sb.Length != 0)
					sb.Append(" ");
				sb.Append("`");
				sb.Append(name);
				sb.Append("`");
			}
			// The "Name: " prefix and the trailing separator are added only when an editor id or
			// display name was found. For example, id Key01 and name Old Key give "Name: Key01
			// `Old Key`, FormId: ..."; with neither, the text starts at FormId.
			if (sb.Length != 0)
			{
				sb.Insert(0, "Name: ");
				sb.Append(", ");
			}

			sb.Append("FormId: ");
			// The form id is always printed as eight uppercase hex digits, so 0x1F2A3 becomes
			// 0001F2A3. Because of this, debug is never empty and the parentheses are always
			// added.
			sb.Append(thisForm.FormId.ToString("X8"));

			TESFileContainer sf = thisForm.FormSourceFiles;
			if (sf != null)
			{
				TESFileArray fa = sf.FileArray;
				if (fa != null)
				{
					List<string> filenames = new List<string>(4);

					// Files with null or empty names are skipped. If every name is skipped, the
					// list stays empty and the File part is left out.
					foreach (TESFile file in fa)
					{
						string name2 = file.Name;
						if (String.IsNullOrEmpty(name2))
						{
							continue;
						}

						filenames.Add(name2);
					}

					// The order is reversed before joining, so an array holding A.esm then B.esp
					// prints as "B.esp <- A.esm".
					if (filenames.Count > 1)
					{
						filenames.Reverse();
					}

					if (filenames.Count > 0)
					{
						sb.Append(", File: `");
						sb.Append(String.Join(" <- ", filenames));
						sb.Append("`");
					}
				}
			}
			debug = sb.ToString();
			if (debug != null && debug.Length != 0)
			{
				b.Append(++count == 1 ? "(" : ", ");
				b.Append(debug);
			}
			if (count != 0)
			{
				b.Append(")");
			}
			return b.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Returns Address plus the offset of the requested component, or IntPtr.Zero when T is not
		/// one of the listed types. The checks are separate ifs, but each type is tested once, so
		/// at most one sets offset.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(TESKey))
				offset = 0;
			if (t == typeof(TESObjectMISC))
				offset = 0;
			if (t == typeof(TESBoundObject))
				offset = 0;
			if (t == typeof(TESObject))
				offset = 0;
			if (t == typeof(TESForm))
				offset = 0;
			if (t == typeof(BaseFormComponent))
				offset = 0;
			// From here on, components sit inside the object, and the first field of each lies 8
			// bytes past its offset. For example, TESFullName at 48 (0x30) has Text at 0x38, and
			// BGSKeywordForm at 232 (0xE8) has Keywords at 0xF0.
			if (t == typeof(TESFullName))
				offset = 48;
			// TESModelTextureSwap and TESModel share offset 64, and TESIcon and TESTexture share
			// 120 further down.
			if (t == typeof(TESModelTextureSwap))
				offset = 64;
			if (t == typeof(TESModel))
				offset = 64;
			if (t == typeof(TESIcon))
				offset = 120;
			if (t == typeof(TESTexture))
				offset = 120;
			if (t == typeof(TESValueForm))
				offset = 136;
			if (t == typeof(TESWeightForm))
				offset = 152;
			if (t == typeof(BGSDestructibleObjectForm))
				offset = 168;
			if (t == typeof(BGSMessageIcon))
				offset = 184;
			if (t == typeof(BGSPickupPutdownSounds))
				offset = 208;
			if (t == typeof(BGSKeywordForm))
				offset = 232;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);
			}
		}

		UInt32 TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x10);
			}
		}

		UInt32 TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x14);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(Address + 0x1A);
			}
		}

		String TESForm.EditorId
		{
			get
			{
				// The editor id comes from the virtual call at vtable offset 0x190. A zero pointer
				// yields null rather than an empty string.
				IntPtr ptr = InvokeVTableThisCall<TESForm>(0x190);
				return ptr != IntPtr.Zero ? Memory.ReadString(ptr, false) : null;
			}
		}

		Int32 TESForm.GoldValue
		{
			get
			{
				// The native call takes the TESForm-relative pointer. A zero cast result is
				// reported as NullReferenceException before anything is invoked.
				IntPtr tptr = this.Cast<TESForm>();
				if (tptr == IntPtr.Zero) throw new NullReferenceException("this");

				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, tptr).ToInt32Safe();
			}
		}

		Boolean TESForm.Has3D
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(0x138).ToBool();
			}
		}

		public Boolean HasKeyword(BGSKeyword keyword)
		{
			IntPtr tptr = this.Cast<TESForm>();
			if (tptr == IntPtr.Zero) throw new NullReferenceException("this");

			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// The keyword is checked for null first and must then cast to a nonzero BGSKeyword
			// pointer; otherwise InvalidCastException is thrown.
			IntPtr kptr = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (kptr == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, tptr, kptr).ToBool();
		}

		public Boolean HasKeywordText(String keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// Every keyword that KeywordCache returns for the text is tested in turn, and the
			// first match returns true. No match, including an empty result, gives false.
			foreach (BGSKeyword k in KeywordCache.Get(keyword))
			{
				if (HasKeyword(k)) return true;
			}
			return false;
		}

		String TESForm.Name
		{
			get
			{
				// A zeroed 16-byte buffer is passed as the argument to the vtable call at 0x170.
				// The returned pointer is read inside the using block, before the buffer is
				// released.
				using (MemoryAllocation buf = Memory.Allocate(16))
				{
					buf.Zero();

					IntPtr ptr = InvokeVTableThisCall<TESForm>(0x170, buf.Address);
					return ptr != IntPtr.Zero ? Memory.ReadString(ptr, false) : null;
				}
			}
		}

		Boolean TESForm.PlayerKnows
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(0xB8).ToBool();
			}
		}

		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				// BoundData is an inline structure at 0x20, wrapped in place rather than followed
				// through a pointer.
				return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 0x20);
			}
		}

		BSFixedString TESFullName.Text
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x38);
			}
		}

		BSFixedString TESModel.ModelName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
			}
		}

		BSResource.ID TESModel.Textures
		{
			get
			{
				// ModelName wraps the inline string at 0x48, but Textures dereferences the pointer
				// stored at 0x50 and wraps what it points to.
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 0x50));
			}
		}

		IntPtr TESModel.Addons
		{
			get
			{
				// Returned as the raw pointer stored at 0x58, without wrapping.
				return Memory.ReadPointer(Address + 0x58);
			}
		}

		UInt16 TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x60);
			}
		}

		UInt16 TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x62);
			}
		}

		IntPtr TESModelTextureSwap.AlternateTextures
		{
			get
			{
				return Memory.ReadPointer(Address + 0x68);
			}
		}

		Int32 TESModelTextureSwap.NumAlternateTextures
		{
			get
			{
				return Memory.ReadInt32(Address + 0x70);
			}
		}

		BSFixedString TESTexture.TextureName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x80);
			}
		}

		UInt32 TESValueForm.ValueAmount
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x90);
			}
		}

		Single TESWeightForm.WeightValue
		{
			get
			{
				return Memory.ReadFloat(Address + 0xA0);
			}
			set
			{
				// The setter writes the float straight into game memory with no range check.
				Memory.WriteFloat(Address + 0xA0, value);
			}
		}

		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
		{
			get
			{
				// Data, PickupSound and PutdownSound each follow a stored pointer; Icon instead
				// wraps the inline data at 0xC0.
				return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer(Address + 0xB0));
			}
		}

		TESIcon BGSMessageIcon.Icon
		{
			get
			{
				return MemoryObject.FromAddress<TESIcon>(Address + 0xC0);
			}
		}

		BGSSoundDescriptorForm BGSPickupPutdownSounds.PickupSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 0xD8));
			}
		}

		BGSSoundDescriptorForm BGSPickupPutdownSounds.PutdownSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 0xE0));
			}
		}

		IntPtr BGSKeywordForm.Keywords
		{
			get
			{
				return Memory.ReadPointer(Address + 0xF0);
			}
			set
			{
				// Keywords and Count are stored separately, and writing one leaves the other
				// unchanged. Callers replacing the array set both.
				Memory.WritePointer(Address + 0xF0, value);
			}
		}

		Int32 BGSKeywordForm.Count
		{
			get
			{
				return Memory.ReadInt32(Address + 0xF8);
			}
			set
			{
				Memory.WriteInt32(Address + 0xF8, value);
			}
		}
	}
}
