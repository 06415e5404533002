/*
 * Wraps a body part data form at Address, combining the TESForm, TESModel and part-list views that
 * sit inside one object. Plain fields are read straight from fixed offsets. Editor id, name, 3D
 * and player-knowledge queries go through the object's virtual table, while gold value and keyword
 * tests call game functions by id. Cast<T> gives the view addresses those calls need, and ToString
 * builds a readable label from the form data for logs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a2f_BGSBodyPartData : VirtualObject, BGSBodyPartData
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
				IntPtr ptr1 = InvokeVTableThisCall<TESForm>(400);
				// A zero result from the virtual call means there is no editor id, and it is
				// reported as null, not as an empty string.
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
				// The TESForm view sits at offset 0, so this pointer is zero only when Address is
				// zero, and that case throws before the native call.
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
            // A null keyword throws ArgumentNullException. A keyword whose BGSKeyword pointer is
            // zero throws InvalidCastException, so no zero pointer is passed to the game.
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

			// One text can map to several cached keywords. The loop returns true at the first one
			// this form has, and false when none match or the cache yields none.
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
				// A zeroed 16-byte buffer is passed to the virtual call. The string is read inside
				// the using block, so the buffer is still allocated while the result is read.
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

		BSFixedString TESModel.ModelName
		{
			get
			{
				// TESModel fields begin at 0x28 because Cast<TESModel> puts that view at 0x20.
				// ModelName is 0x8 into the view, the same relative offset BGSBehaviorGraphModel
				// uses from its own start.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x28);
			}
		}

		BSResource.ID TESModel.Textures
		{
			get
			{
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 0x30));
			}
		}

		IntPtr TESModel.Addons
		{
			get
			{
				return Memory.ReadPointer(Address + 0x38);
			}
		}

		UInt16 TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x40);
			}
		}

		UInt16 TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x42);
			}
		}

		FixedMemoryArray<BGSBodyPart> BGSBodyPartData.Parts
		{
			get
			{
				IntPtr ptr = Address + 0x50;

				// The array always has six slots, starting at Address+0x50.
				return new FixedMemoryArray<BGSBodyPart>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<BGSBodyPart>(), ptr, 6);
			}
		}

		BGSRagdoll BGSBodyPartData.Ragdoll
		{
			get
			{
				return MemoryObject.FromAddress<BGSRagdoll>(Memory.ReadPointer(Address + 0x80));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA2F);
			}
		}

		public override string ToString()
		{
			StringBuilder builder = new StringBuilder(128);

			// arrCount records whether the parenthesised part was opened. sb1 always holds at
			// least the FormId text, so the parentheses are always written.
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

			// Example: EditorId Foo, Name Bar and FormId 0x12 give Name: Foo `Bar`, FormId:
			// 00000012. With neither name present, only FormId: 00000012 remains.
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
					// Empty file names are skipped, and the rest are shown in reverse array order.
					// For files [A, B] the text reads File: `B <- A`.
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
		/// This object holds TESModel at 0x20 and BGSPreloadable at 0x48, so pointers to those
		/// views are Address plus these amounts, not Address itself.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSBodyPartData))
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
			if (t == typeof(TESModel))
			{
				offset = 0x20;
			}
			if (t == typeof(BGSPreloadable))
			{
				offset = 0x48;
			}

			if(offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
