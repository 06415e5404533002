using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0afd_BGSSoundCategory : VirtualObject, BGSSoundCategory, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESFullName, BSISoundCategory
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(base.Address + 8);
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 16, false);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 20, false);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(base.Address + 24, false);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(base.Address + 26, false);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// A zero pointer from the virtual call becomes null, not an empty string.
				IntPtr ptr = base.InvokeVTableThisCall<TESForm>(400, new InvokeArgument[0]);
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(ptr, false, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// Throws before the native call if Cast gives zero. Otherwise it passes two zero
				// arguments and then the form pointer.
				IntPtr ptr = Cast<TESForm>();
				if (ptr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument[]
				{
					0,
					0,
					ptr
				}).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(312, new InvokeArgument[0]).ToBool();
			}
		}

		/// <summary>
		/// Validation runs in order: this form's cast, then a null keyword, then a keyword that
		/// cannot be cast. Each failure throws a different exception before the native lookup runs.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr ptr = Cast<TESForm>();
			if (ptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			IntPtr ptr2 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (ptr2 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument[]
			{
				0,
				0,
				ptr,
				ptr2
			}).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// Every keyword object the cache maps to this text is tested, and the method returns
			// true on the first match. An empty array gives false.
			BGSKeyword[] array = KeywordCache.Get(keyword);
			foreach (BGSKeyword keyword2 in array)
			{
				if (this.HasKeyword(keyword2))
				{
					return true;
				}
			}
			return false;
		}

		string TESForm.Name
		{
			get
			{
				string result;
				// The zeroed 16-byte buffer is passed to the virtual call, and the result is read
				// before the using block frees it.
				using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
				{
					memoryAllocation.Zero();
					IntPtr ptr = base.InvokeVTableThisCall<TESForm>(368, new InvokeArgument[]
					{
						memoryAllocation.Address
					});
					result = ((ptr != IntPtr.Zero) ? Memory.ReadString(ptr, false, false) : null);
				}
				return result;
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(184, new InvokeArgument[0]).ToBool();
			}
		}

		BSFixedString TESFullName.Text
		{
			get
			{
				// Offset 40 is 8 bytes past the TESFullName part, which Cast places at 0x20 (32),
				// so the text is read inside that part.
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 40);
			}
		}

		BGSSoundCategory.SoundCategoryDataFlags BGSSoundCategory.SoundCategoryFlags
		{
			get
			{
				// The 32-bit value is cast through int into the flags enum, so unknown bits are
				// kept.
				return (BGSSoundCategory.SoundCategoryDataFlags)(int)Memory.ReadUInt32(base.Address + 56, false);
			}
		}

		BGSSoundCategory BGSSoundCategory.ParentCategory
		{
			get
			{
				// Offset 64 stores a pointer to another category, which is dereferenced and
				// wrapped.
				return MemoryObject.FromAddress<BGSSoundCategory>(Memory.ReadPointer(base.Address + 64, false));
			}
		}

		ushort BGSSoundCategory.Attenuation
		{
			get
			{
				// Attenuation, StaticMult and DefaultMenuValue are three adjacent 16-bit values at
				// 74, 76 and 78.
				return Memory.ReadUInt16(base.Address + 74, false);
			}
		}

		ushort BGSSoundCategory.StaticMult
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 76, false);
			}
		}

		ushort BGSSoundCategory.DefaultMenuValue
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 78, false);
			}
		}

		float BGSSoundCategory.VolumeMult
		{
			get
			{
				// VolumeMult and FrequencyMult are adjacent 32-bit floats at 80 and 84.
				return Memory.ReadFloat(base.Address + 80, false);
			}
		}

		float BGSSoundCategory.FrequencyMult
		{
			get
			{
				return Memory.ReadFloat(base.Address + 84, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 0xafd matches the number in this class's name.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xafd);
			}
		}

		public override string ToString()
		{
			StringBuilder info = new StringBuilder(128);
			TESForm form = this;
			string editorId = form.EditorId;
			if (!string.IsNullOrEmpty(editorId))
			{
				info.Append(editorId);
			}
			string name = form.Name;
			if (!string.IsNullOrEmpty(name))
			{
				if (info.Length != 0)
				{
					info.Append(" ");
				}
				info.Append("`").Append(name).Append("`");
			}
			// The "Name: " prefix and the trailing ", " appear only if an editor id or name was
			// found. Example: only the name "Bar" with form id 0x5 gives "Name: `Bar`, FormId:
			// 00000005".
			if (info.Length != 0)
			{
				info.Insert(0, "Name: ");
				info.Append(", ");
			}
			info.Append("FormId: ").Append(form.FormId.ToString("X8"));
			TESFileContainer files = form.FormSourceFiles;
			if (files != null)
			{
				TESFileArray fileArray = files.FileArray;
				if (fileArray != null)
				{
					List<string> fileNames = new List<string>(4);
					foreach (TESFile file in (IEnumerable<TESFile>)fileArray)
					{
						string fileName = file.Name;
						if (!string.IsNullOrEmpty(fileName))
						{
							fileNames.Add(fileName);
						}
					}
					// Reversing lists the last file of the array first, joined back toward the
					// first with " <- ". For example, A then B gives "B <- A".
					fileNames.Reverse();
					if (fileNames.Count != 0)
					{
						info.Append(", File: `").Append(string.Join(" <- ", fileNames)).Append("`");
					}
				}
			}
			return base.ToString() + "(" + info.ToString() + ")";
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is added, not the objects it points to.
			gatherer.Add((IMemoryObject)this);
		}

		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(BGSSoundCategory))
			{
				return base.Address + 0x00;
			}
			if (typeof(T) == typeof(TESForm))
			{
				return base.Address + 0x00;
			}
			if (typeof(T) == typeof(BaseFormComponent))
			{
				return base.Address + 0x00;
			}
			// The TESFullName part starts at 0x20 (32 bytes) and the BSISoundCategory part at 0x30
			// (48 bytes). Callers must use these shifted addresses when treating the object as
			// those interfaces.
			if (typeof(T) == typeof(TESFullName))
			{
				return base.Address + 0x20;
			}
			if (typeof(T) == typeof(BSISoundCategory))
			{
				return base.Address + 0x30;
			}
			// Any unsupported type yields zero.
			return IntPtr.Zero;
		}
	}
}
