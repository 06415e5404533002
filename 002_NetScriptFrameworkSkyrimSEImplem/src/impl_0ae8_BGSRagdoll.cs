/*
 * Wraps a native ragdoll form at base.Address and exposes TESForm fields and an embedded TESModel
 * through explicit interface properties that read fixed offsets. The TESForm members read and call
 * the same way as in the projectile wrapper, since both put the TESForm part at offset 0. The
 * model part starts at +32 here, so each model field sits 32 bytes lower than in the projectile.
 * ToString builds the same name, form id and file summary, and Cast<T> holds the offset table the
 * properties rely on.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Given name: BGSRagdoll
	sealed class impl_0ae8_BGSRagdoll : VirtualObject, BGSRagdoll, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESModel
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(base.Address + 8);
			}
		}

		/// <summary>
		/// FormFlags and FormId are 32-bit values at +16 and +20, followed by 16-bit game flags at
		/// +24 and the 8-bit form type at +26.
		/// </summary>
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 16);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 20);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(base.Address + 24);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(base.Address + 26);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// A zero return from this vtable call is reported as a null editor id.
				IntPtr p = base.InvokeVTableThisCall<TESForm>(400, new InvokeArgument[0]);
				if (p == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(p, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// Throws NullReferenceException when Cast yields zero, instead of passing a null
				// form pointer to the native function.
				IntPtr p = this.Cast<TESForm>();
				if (p == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument[]
				{
					0,
					0,
					p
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

		public bool HasKeyword(BGSKeyword keyword)
		{
			// Rejects a zero form pointer, a null keyword and a keyword that does not cast to
			// BGSKeyword, in that order, before calling the native check.
			IntPtr p = this.Cast<TESForm>();
			if (p == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			IntPtr p2 = keyword.Cast<BGSKeyword>();
			if (p2 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument[]
			{
				0,
				0,
				p,
				p2
			}).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// Returns true at the first cached keyword the form has; an empty result from
			// KeywordCache.Get yields false.
			foreach (BGSKeyword item in KeywordCache.Get(keyword))
			{
				if (HasKeyword(item))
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
				// The string is read while the zeroed 16-byte buffer is still allocated, and the
				// using block frees it only after the read.
				using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
				{
					memoryAllocation.Zero();
					IntPtr intPtr = base.InvokeVTableThisCall<TESForm>(368, new InvokeArgument[]
					{
						memoryAllocation.Address
					});
					result = ((intPtr != IntPtr.Zero) ? Memory.ReadString(intPtr, false) : null);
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

		BSFixedString TESModel.ModelName
		{
			get
			{
				// Cast places TESModel at +32, so ModelName at +40, the Textures pointer at +48,
				// Addons at +56 and the counts at +64 and +66 are that base plus 8, 16, 24, 32 and
				// 34.
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 40);
			}
		}

		BSResource.ID TESModel.Textures
		{
			get
			{
				// Dereferences the pointer stored at +48 before wrapping it.
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(base.Address + 48));
			}
		}

		IntPtr TESModel.Addons
		{
			get
			{
				return Memory.ReadPointer(base.Address + 56);
			}
		}

		ushort TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 64);
			}
		}

		ushort TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 66);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int num = 0;
			sb.Append(base.ToString());
			{
				string text = null;
				StringBuilder stringBuilder = new StringBuilder(128);
				TESForm tesform = this;
				string editorId = tesform.EditorId;
				if (!string.IsNullOrEmpty(editorId))
				{
					stringBuilder.Append(editorId);
				}
				string name = tesform.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (stringBuilder.Length != 0)
					{
						stringBuilder.Append(" ");
					}
					stringBuilder.Append("`");
					stringBuilder.Append(name);
					stringBuilder.Append("`");
				}
				if (stringBuilder.Length != 0)
				{
					stringBuilder.Insert(0, "Name: ");
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("FormId: ");
				// The form id is written as eight uppercase hex digits, so 0x1F becomes 0000001F.
				stringBuilder.Append(tesform.FormId.ToString("X8"));
				TESFileContainer formSourceFiles = tesform.FormSourceFiles;
				if (formSourceFiles != null)
				{
					TESFileArray fileArray = formSourceFiles.FileArray;
					if (fileArray != null)
					{
						List<string> list = new List<string>(4);
						foreach (TESFile tesfile in fileArray)
						{
							string name2 = tesfile.Name;
							if (!string.IsNullOrEmpty(name2))
							{
								list.Add(name2);
							}
						}
						// Reversing lists the last file in the array first, so files A, B, C print
						// as "C <- B <- A".
						if (list.Count > 1)
						{
							list.Reverse();
						}
						if (list.Count != 0)
						{
							stringBuilder.Append(", File: `");
							stringBuilder.Append(string.Join(" <- ", list));
							stringBuilder.Append("`");
						}
					}
				}
				text = stringBuilder.ToString();
				// Because "FormId: " is always appended, this branch runs and the summary is
				// wrapped as "(...)" after the base text.
				if (text != null && text.Length != 0)
				{
					int num2 = num + 1;
					num = num2;
					sb.Append((num2 == 1) ? "(" : ", ");
					sb.Append(text);
				}
			}
			if (num != 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2792u);
			}
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add((IMemoryObject)this);
		}

		public override IntPtr Cast<T>()
		{
			// Only these four types resolve. TESForm and BaseFormComponent share offset 0 with
			// BGSRagdoll, TESModel maps to +32, and anything else returns IntPtr.Zero, which
			// callers such as GoldValue and HasKeyword check for and throw on.
			int? num2 = null;
			if (typeof(T) == typeof(BGSRagdoll))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(TESForm))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(BaseFormComponent))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(TESModel))
			{
				num2 = new int?(32);
			}
			if (num2 != null)
			{
				return base.Address + num2.Value;
			}
			return IntPtr.Zero;
		}
	}
}
