/*
 * Wraps a native BGSMovableStatic record in memory as the BGSMovableStatic interface. Unlike the
 * records with TESForm at offset 0, this layout puts TESFullName first, the destructible component
 * at +16, and the TESForm header at +32. The model components start at +80. Every form field is
 * read at its component offset plus the field's offset within that component. Cast<T> supplies
 * those component offsets, and the form-level calls go through the TESForm view into native
 * functions or virtual calls. ToString builds a debug label from EditorId, Name, FormId and the
 * source files, and GatherObjectsForCrashLog registers the object for crash logs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0a77_BGSMovableStatic : VirtualObject, BGSMovableStatic
	{
		BSFixedString TESFullName.Text
		{
			// TESFullName begins at offset 0 here, so its text is at +8.
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 8); }
		}

		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
		{
			// The destructible component is at +16 and holds a pointer to its data at 16 + 8 = 24.
			// That pointer is read and then wrapped.
			get { return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer(Address + 24)); }
		}

		TESFileContainer TESForm.FormSourceFiles
		{
			// Cast puts TESForm at +32, so each header field is 32 bytes further than in a
			// form-first record. For example, FormId is at 32 + 20 = 52.
			get { return MemoryObject.FromAddress<TESFileContainer>(Address + 40); }
		}

		uint TESForm.FormFlags
		{
			get { return Memory.ReadUInt32(Address + 48); }
		}

		uint TESForm.FormId
		{
			get { return Memory.ReadUInt32(Address + 52); }
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 56); }
		}

		FormTypes TESForm.FormType
		{
			get { return (FormTypes)Memory.ReadUInt8(Address + 58); }
		}

		string TESForm.EditorId
		{
			get
			{
				// Virtual call on the TESForm view at +32; a zero pointer gives null instead of a
				// string.
				IntPtr name = InvokeVTableThisCall<TESForm>(400);
				if (name == IntPtr.Zero)
				{
					return null;
				}

				return Memory.ReadString(name, false, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// Requires a valid TESForm view at +32. The pointer-sized native result is
				// narrowed with ToInt32Safe.
				IntPtr obj = Cast<TESForm>();
				if (obj == IntPtr.Zero)
					throw new NullReferenceException("this");

				return ((IntPtr)Memory.InvokeCdecl(__VIDS.VID55288.Value,
					0, 0, obj)).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get { return ((IntPtr)InvokeVTableThisCall<TESForm>(312)).ToBool(); }
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			// Checks the form's view, the null argument and the keyword's view in that order, so
			// each failure throws before the native check runs.
			IntPtr obj = Cast<TESForm>();
			if (obj == IntPtr.Zero)
				throw new NullReferenceException("this");

			if (keyword == null)
				throw new ArgumentNullException(nameof(keyword));

			IntPtr i_keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (i_keyword == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return ((IntPtr)Memory.InvokeCdecl(__VIDS.VID55289.Value,
				0, 0, obj, i_keyword)).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException(nameof(keyword));

			// Tries each keyword the cache returns for the text and returns true at the first one
			// this form has. It returns false when nothing matches.
			foreach (BGSKeyword k in KeywordCache.Get(keyword))
			{
				if (HasKeyword(k))
					return true;
			}

			return false;
		}

		string TESForm.Name
		{
			get
			{
				// A zeroed 16-byte buffer is allocated for the virtual call and stays alive until
				// the returned string has been read.
				using (MemoryAllocation alloc = Memory.Allocate(16, 0, false))
				{
					alloc.Zero();

					IntPtr name = InvokeVTableThisCall<TESForm>(368, alloc.Address);
					return (name != IntPtr.Zero) ? Memory.ReadString(name, false, false) : null;
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get { return ((IntPtr)InvokeVTableThisCall<TESForm>(184)).ToBool(); }
		}

		TESBoundObject.Data TESBoundObject.BoundData
		{
			// The bound data is embedded right after the TESForm header, at +64.
			get { return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 64); }
		}

		BSFixedString TESModel.ModelName
		{
			// TESModel starts at +80, so the model name is at 80 + 8 = 88. It is followed by the
			// texture pointer at 96, the addon pointer at 104, and the two 16-bit counts at 112
			// and 114.
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 88); }
		}

		BSResource.ID TESModel.Textures
		{
			// The pointer stored at +96 is dereferenced before wrapping, whereas ModelName is
			// wrapped in place.
			get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 96)); }
		}

		IntPtr TESModel.Addons
		{
			get { return Memory.ReadPointer(Address + 104); }
		}

		ushort TESModel.NumTextures
		{
			get { return Memory.ReadUInt16(Address + 112); }
		}

		ushort TESModel.NumAddons
		{
			get { return Memory.ReadUInt16(Address + 114); }
		}

		IntPtr TESModelTextureSwap.AlternateTextures
		{
			// TESModelTextureSwap shares the +80 start with TESModel and adds its own fields after
			// it. The raw pointer at +120 is returned unwrapped, and the 32-bit count is at +128.
			get { return Memory.ReadPointer(Address + 120); }
		}

		int TESModelTextureSwap.NumAlternateTextures
		{
			get { return Memory.ReadInt32(Address + 128); }
		}

		TESObjectSTAT.Data TESObjectSTAT.StaticData
		{
			// The static data is embedded at +136. The sound loop is a pointer at +160 that is
			// read before wrapping, and the flags at +168 are wrapped in place.
			get { return MemoryObject.FromAddress<TESObjectSTAT.Data>(Address + 136); }
		}

		BGSSoundDescriptorForm BGSMovableStatic.SoundLoop
		{
			get { return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 160)); }
		}

		unknown BGSMovableStatic.MovableStaticFlags
		{
			get { return MemoryObject.FromAddress<unknown>(Address + 168); }
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2679); }
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int count = 0;

			sb.Append(base.ToString());

			string text;

			{
				// Example: EditorId "Door", no Name, FormId 0xFF and files A, B, C give "(Name:
				// Door, FormId: 000000FF, File: `C <- B <- A`)" after the base text.
				StringBuilder infoSb = new StringBuilder(128);

				TESForm record = (TESForm)this;

				string editorId = record.EditorId;
				if (!string.IsNullOrEmpty(editorId))
				{
					infoSb.Append(editorId);
				}

				string name = record.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (infoSb.Length > 0)
						infoSb.Append(" ");

					infoSb.Append("`");
					infoSb.Append(name);
					infoSb.Append("`");
				}

				if (infoSb.Length > 0)
				{
					infoSb.Insert(0, "Name: ");
					infoSb.Append(", ");
				}

				infoSb.Append("FormId: ");
				infoSb.Append(record.FormId.ToString("X8"));

				TESFileContainer container = record.FormSourceFiles;
				if (container != null)
				{
					TESFileArray array = container.FileArray;
					if (array != null)
					{
						List<string> files = new List<string>(4);

						foreach (TESFile file in array)
						{
							string fileName = file.Name;
							if (!string.IsNullOrEmpty(fileName))
							{
								files.Add(fileName);
							}
						}

						// The reversal puts the last file first, so the join shows the most recent
						// file leading back to the earliest one.
						if (files.Count > 1)
							files.Reverse();

						if (files.Count > 0)
						{
							infoSb.Append(", File: `");
							infoSb.Append(string.Join(" <- ", files));
							infoSb.Append("`");
						}
					}
				}

				text = infoSb.ToString();
			}

			if (!string.IsNullOrEmpty(text))
			{
				sb.Append(count++ == 0 ? "(" : ", ");
				sb.Append(text);
			}

			if (count > 0)
			{
				sb.Append(")");
			}

			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			// Three type groups share a start: BGSMovableStatic, TESFullName and BaseFormComponent
			// at 0; TESObjectSTAT, TESBoundObject, TESObject and TESForm at +32; and both model
			// types at +80. BGSDestructibleObjectForm is at +16 on its own. For example,
			// Cast<TESForm>() on address A returns A + 32, which GoldValue and HasKeyword pass to
			// native code. Any unlisted type yields IntPtr.Zero.
			if (t == typeof(BGSMovableStatic))
				offset = 0;
			if (t == typeof(TESFullName))
				offset = 0;
			if (t == typeof(BaseFormComponent))
				offset = 0;

			if (t == typeof(BGSDestructibleObjectForm))
				offset = +16;
			if (t == typeof(TESObjectSTAT))
				offset = +32;
			if (t == typeof(TESBoundObject))
				offset = +32;
			if (t == typeof(TESObject))
				offset = +32;
			if (t == typeof(TESForm))
				offset = +32;
			if (t == typeof(TESModelTextureSwap))
				offset = +80;
			if (t == typeof(TESModel))
				offset = +80;

			if (offset != null)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
