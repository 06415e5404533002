using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0afe_BGSSoundDescriptorForm : VirtualObject, BGSSoundDescriptorForm, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSISoundDescriptor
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
				// The text is read only when the virtual call returns a non-zero pointer;
				// otherwise the result is null.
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
				// A zero cast throws NullReferenceException before the native call. The call
				// receives two zero arguments followed by the form pointer.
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
		/// This form is checked first, then a null keyword, then a keyword whose cast gives zero.
		/// Each failure throws its own exception type, and only after all three checks does the
		/// native lookup run.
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
			// All keyword objects cached under this text are tried, and the method stops at the
			// first one this form has. No matches, or an empty array, give false.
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
				// The call receives a zeroed 16-byte buffer, and the returned string is read while
				// that buffer is still allocated.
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

		BGSSoundDescriptor BGSSoundDescriptorForm.SoundDescriptor
		{
			get
			{
				// Offset 40 holds a pointer to the descriptor, which is read and then wrapped.
				return MemoryObject.FromAddress<BGSSoundDescriptor>(Memory.ReadPointer(base.Address + 40, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 0xafe matches the number in this class's name.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xafe);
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
			// "Name: " and ", " are added only when an editor id or a name exists. With neither,
			// the label starts at "FormId: ".
			if (info.Length != 0)
			{
				info.Insert(0, "Name: ");
				info.Append(", ");
			}
			// X8 pads the form id to eight uppercase hex digits, so 0x1A prints as 0000001A.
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
					// The file list is reversed, so the last file in the array comes first in the
					// " <- " chain.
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
			// Only this object is recorded, not the descriptor it points to.
			gatherer.Add((IMemoryObject)this);
		}

		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(BGSSoundDescriptorForm))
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
			// The BSISoundDescriptor part starts 0x20 (32) bytes into the object, so callers must
			// use this shifted address and not the base address.
			if (typeof(T) == typeof(BSISoundDescriptor))
			{
				return base.Address + 0x20;
			}
			// Unsupported types yield zero.
			return IntPtr.Zero;
		}
	}
}
