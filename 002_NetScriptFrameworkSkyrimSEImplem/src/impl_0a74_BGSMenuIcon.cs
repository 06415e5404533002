/*
 * Exposes a native BGSMenuIcon record in game memory through the BGSMenuIcon interface, reading
 * the TESForm header at fixed offsets from Address and the texture name from a component placed 32
 * bytes in. Cast<T> maps each supported base type to its sub-object offset. The form-level calls
 * first take the TESForm view and hand that pointer to a native function or a virtual call.
 * ToString joins EditorId, Name, FormId and the source file names into a debug label, and
 * GatherObjectsForCrashLog adds the object itself to a crash log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0a74_BGSMenuIcon : VirtualObject, BGSMenuIcon
	{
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
				// Virtual call through the TESForm view; a zero pointer means there is no editor
				// ID and gives null, not an empty string.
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
				IntPtr obj = Cast<TESForm>();
				if (obj == IntPtr.Zero)
					throw new NullReferenceException("this");

				// The native function receives the TESForm pointer; its pointer-sized return is
				// narrowed to an int by ToInt32Safe.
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
			// Checks run in order: this form's TESForm view, then the null argument, then the
			// keyword's own BGSKeyword view. Each failure throws a different exception before any
			// native call is made.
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

			// KeywordCache.Get can yield several keywords for one text. The loop returns true at
			// the first one this form has, and false if none match or none are found.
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
				// A zeroed 16-byte buffer is passed to the virtual call, and the returned string
				// is read before the using block frees that buffer.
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

		BSFixedString TESTexture.TextureName
		{
			// Cast places TESTexture at +32 and the name sits 8 bytes into it, so the field is at
			// 32 + 8 = 40.
			get { return MemoryObject.FromAddress<BSFixedString>(Address + 40); }
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2676); }
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int count = 0;

			sb.Append(base.ToString());

			string text;

			{
				// Example: EditorId "Foo", Name "Bar", FormId 0x12AB and files A then B give
				// "(Name: Foo `Bar`, FormId: 000012AB, File: `B <- A`)" after the base text.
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

						// The names are reversed so the container's last file comes first, and the
						// arrows point back toward earlier files.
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

			// Types that start at the object's base return Address itself, while TESIcon and
			// TESTexture share the sub-object at +32. Any other type gives IntPtr.Zero, which
			// GoldValue and HasKeyword turn into a NullReferenceException.
			if (t == typeof(BGSMenuIcon))
				offset = 0;
			if (t == typeof(TESForm))
				offset = 0;
			if (t == typeof(BaseFormComponent))
				offset = 0;

			if (t == typeof(TESIcon))
				offset = +32;
			if (t == typeof(TESTexture))
				offset = +32;

			if (offset != null)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
