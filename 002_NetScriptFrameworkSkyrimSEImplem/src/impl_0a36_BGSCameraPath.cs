/*
 * Wraps a camera path form at Address, giving it the TESForm view and its path data: conditions, a
 * shot list, flags, child paths and links to parent and previous paths. Form fields and path
 * fields are read from fixed offsets on every access. Name, editor id, 3D and knowledge queries go
 * through the virtual table, while gold value and keyword checks call game functions by id. All
 * cast views share offset 0, and ToString turns the form data into a log label.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a36_BGSCameraPath : VirtualObject, BGSCameraPath
	{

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
				// A zero pointer from the virtual call gives null, so callers must handle a
				// missing editor id.
				IntPtr ptr1 = InvokeVTableThisCall<TESForm>(400);
				if(ptr1 == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(ptr1, false);
			}
		}

		Int32 TESForm.GoldValue
		{
			get
			{
				// The TESForm view is at offset 0, so this check fails only for a zero Address and
				// then throws before the game function runs.
				IntPtr ptr1 = this.Cast<TESForm>();
                if (ptr1 == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptr1).ToInt32Safe();
			}
		}

		Boolean TESForm.Has3D
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr ptr1 = this.Cast<TESForm>();
            if (ptr1 == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }


            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            // After the null check, a keyword that cannot be cast to BGSKeyword throws
            // InvalidCastException, so no zero pointer is passed to the native call.
            IntPtr ptr2 = keyword.Cast<BGSKeyword>();

            if (ptr2 == IntPtr.Zero)
            {
                throw new InvalidCastException("keyword to BGSKeyword");
            }
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, ptr1, ptr2).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}

			// Each cached keyword for the text is tested in turn. The first hit returns true, and
			// an empty cache result falls through to false.
			foreach (BGSKeyword k in KeywordCache.Get(keyword))
			{
				if (HasKeyword(k))
				{
					return true;
				}
			}

			return false;
		}

		String TESForm.Name
		{
			get
			{
				// The zeroed 16-byte buffer is passed to the virtual call and is freed only after
				// the result string has been read inside the using block.
				using(MemoryAllocation memory = Memory.Allocate(16))
				{
					memory.Zero();

					IntPtr ptr1 = InvokeVTableThisCall<TESForm>(368, memory.Address);
					return ptr1 != IntPtr.Zero ? Memory.ReadString(ptr1, false) : null;
				}
			}
		}

		Boolean TESForm.PlayerKnows
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}

		TESCondition BGSCameraPath.Conditions
		{
			get
			{
				// Conditions and Shots are wrapped in place at 0x20 and 0x28. ChildPaths,
				// ParentPath and PrevPath are read as stored pointers at 0x40, 0x48 and 0x50 and
				// then wrapped.
				return MemoryObject.FromAddress<TESCondition>(Address + 0x20);
			}
		}

		BSSimpleList<BGSCameraShot> BGSCameraPath.Shots
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<BGSCameraShot>>(Address + 0x28);
			}
		}

		BGSCameraPath.PathFlags BGSCameraPath.Flags
		{
			get
			{
				// Only one byte at 0x38 is read for the flags, so flag values above 0xFF cannot
				// appear.
				return (BGSCameraPath.PathFlags)Memory.ReadUInt8(Address + 0x38);
			}
		}

		NiFormArray BGSCameraPath.ChildPaths
		{
			get
			{
				return MemoryObject.FromAddress<NiFormArray>(Memory.ReadPointer(Address + 0x40));
			}
		}

		BGSCameraPath BGSCameraPath.ParentPath
		{
			get
			{
				return MemoryObject.FromAddress<BGSCameraPath>(Memory.ReadPointer(Address + 0x48));
			}
		}

		BGSCameraPath BGSCameraPath.PrevPath
		{
			get
			{
				return MemoryObject.FromAddress<BGSCameraPath>(Memory.ReadPointer(Address + 0x50));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA36);
			}
		}

		public override string ToString()
		{
			StringBuilder builder = new StringBuilder(128);

			Int32 arrCount = 0;

			builder.Append(base.ToString());
			String tempStr;

			tempStr = null;
			StringBuilder sb1 = new StringBuilder(128);

			TESForm thisForm = this;

			{
				String str = thisForm.EditorId;

				if (!string.IsNullOrEmpty(str))
				{
					sb1.Append(str);
				}
			}

			{
				String str = thisForm.Name;

				if (!string.IsNullOrEmpty(str))
				{
					if (sb1.Length != 0)
					{
						sb1.Append(" ");
					}
					sb1.Append("`");
					sb1.Append(str);
					sb1.Append("`");
				}
			}

			// Example: EditorId Intro with no name gives Name: Intro, FormId: 0001ABCD. With no
			// names at all, the FormId text stands alone, so sb1 is never empty.
			if (sb1.Length != 0)
			{
				sb1.Insert(0, "Name: ");
				sb1.Append(", ");
			}
			sb1.Append("FormId: ");
			sb1.Append(thisForm.FormId.ToString("X8"));

			TESFileContainer fileContainer = thisForm.FormSourceFiles;
			if (fileContainer != null)
			{
				TESFileArray files = fileContainer.FileArray;
				if (files != null)
				{
					var list = new List<String>(4);
					foreach (TESFile file in files)
					{
						var fname = file.Name;
						if (!string.IsNullOrEmpty(fname))
						{
							list.Add(fname);
						}
					}
					// Empty file names are dropped and the rest are reversed, so files [A, B, C]
					// print as File: `C <- B <- A`.
					if (list.Count > 1)
					{
						list.Reverse();
					}
					if (list.Count != 0)
					{
						sb1.Append(", File: `");
						sb1.Append(string.Join(" <- ", list.ToArray()));
						sb1.Append("`");
					}
				}
			}

			tempStr = sb1.ToString();
			if (tempStr != null && tempStr.Length != 0)
			{
				builder.Append(++arrCount == 1 ? "(" : ", ");
				builder.Append(tempStr);
			}

			if (arrCount != 0)
			{
				builder.Append(")");
			}

			return builder.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Unlike body part data, this form has no TESModel view. Each recognised type maps to
		/// offset 0 and returns Address, and any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSCameraPath))
			{
				offset = 0;
			}
			if (t == typeof(TESForm))
			{
				offset = 0;
			}
			if (t == typeof(BaseFormComponent))
			{
				offset = 0;
			}

			if(offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
