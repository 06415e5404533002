/*
 * Wraps a native projectile form at base.Address and exposes its fields through explicit interface
 * properties that read memory at fixed offsets. The form covers the TESForm, bound-object,
 * full-name, model, destructible and projectile parts. Cast<T> maps each implemented interface to
 * the start address of its sub-object. Each field offset is that sub-object's start plus a field
 * offset, so the property offsets and Cast's table must change together. EditorId, Name, Has3D and
 * PlayerKnows call through the object's vtable, while GoldValue and HasKeyword call native
 * functions found through __VIDS.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Given name: BGSProjectile
	sealed class impl_0ade_BGSProjectile : VirtualObject, BGSProjectile, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESFullName, TESModel, BGSPreloadable, BGSDestructibleObjectForm
	{
		/// <summary>
		/// The container is wrapped in place at +8, not read through a pointer, unlike Textures and
		/// Data further down.
		/// </summary>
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
				// Calls the TESForm vtable entry selected by 400; a zero return means no editor id
				// and is reported as null, not as an empty string.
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
				// The form pointer is passed third, after two zeros; if Cast yields zero, this
				// throws NullReferenceException before any native call.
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
			// Checks run in order: zero form pointer, then null keyword, then a keyword whose Cast
			// to BGSKeyword is zero. Each throws a different exception before the native call.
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
			// Tests each keyword that KeywordCache.Get returns for the text and stops at the first
			// one the form has; if none is returned or none matches, the result is false.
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
				// The zeroed 16-byte buffer is passed to the vtable call, and the string is read
				// inside the using block. If the returned pointer refers to that buffer, reading
				// after disposal would read freed memory.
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

		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				// BoundData is embedded at +32 rather than reached through a pointer.
				return MemoryObject.FromAddress<TESBoundObject.Data>(base.Address + 32);
			}
		}

		BSFixedString TESFullName.Text
		{
			get
			{
				// Cast puts TESFullName at +48, so its Text field at +56 is 8 bytes into that
				// sub-object.
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 56);
			}
		}

		BSFixedString TESModel.ModelName
		{
			get
			{
				// Model fields follow Cast's TESModel offset of 64: ModelName at 64+8 = 72, the
				// Textures pointer at 80, Addons at 88, and the two 16-bit counts at 96 and 98.
				return MemoryObject.FromAddress<BSFixedString>(base.Address + 72);
			}
		}

		BSResource.ID TESModel.Textures
		{
			get
			{
				// The slot at +80 holds a pointer, so it is read first and the memory it points to
				// is wrapped.
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(base.Address + 80));
			}
		}

		IntPtr TESModel.Addons
		{
			get
			{
				return Memory.ReadPointer(base.Address + 88);
			}
		}

		ushort TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 96);
			}
		}

		ushort TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(base.Address + 98);
			}
		}

		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
		{
			get
			{
				// Read through the pointer at +120, which is 8 bytes into the
				// BGSDestructibleObjectForm sub-object that Cast places at +112.
				return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer(base.Address + 120));
			}
		}

		BGSProjectile.Data BGSProjectile.ProjectileData
		{
			get
			{
				// The projectile data block is embedded at +128, and a whole TESModel at +264, so
				// the muzzle-flash model's own fields are relative to +264.
				return MemoryObject.FromAddress<BGSProjectile.Data>(base.Address + 128);
			}
		}

		TESModel BGSProjectile.MuzzleFlashModel
		{
			get
			{
				return MemoryObject.FromAddress<TESModel>(base.Address + 264);
			}
		}

		SoundLevels BGSProjectile.SoundLevel
		{
			get
			{
				// Stored as a 32-bit int and cast straight to SoundLevels, so values outside the
				// enum pass through as they are.
				return (SoundLevels)Memory.ReadInt32(base.Address + 304);
			}
		}

		public override string ToString()
		{
			// Example: editor id "X", name "Y", form id 0x14 and files A then B give the base text
			// followed by "(Name: X `Y`, FormId: 00000014, File: `B <- A`)".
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
				// "Name: " is prefixed only when an editor id or name was written, so a form with
				// neither starts with "FormId: ".
				if (stringBuilder.Length != 0)
				{
					stringBuilder.Insert(0, "Name: ");
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("FormId: ");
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
						// Reversing lists the last entry of the file array first, with " <- "
						// between names.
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
				// Text always contains "FormId: ", so this branch runs, num becomes 1, and the
				// opening "(" is matched by the ")" appended below.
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
				// Each class in this set passes its own id, running 2782 through 2792 in order.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2782u);
			}
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object itself is added to the gatherer.
			gatherer.Add((IMemoryObject)this);
		}

		public override IntPtr Cast<T>()
		{
			// typeof(T) equals at most one listed type, so at most one branch sets the offset. The
			// first five types share offset 0 because they start at the object's own address.
			// Unlisted types return IntPtr.Zero, which GoldValue and HasKeyword check for and
			// throw on.
			int? num2 = null;
			if (typeof(T) == typeof(BGSProjectile))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(TESBoundObject))
			{
				num2 = new int?(0);
			}
			if (typeof(T) == typeof(TESObject))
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
			if (typeof(T) == typeof(TESFullName))
			{
				num2 = new int?(48);
			}
			if (typeof(T) == typeof(TESModel))
			{
				num2 = new int?(64);
			}
			if (typeof(T) == typeof(BGSPreloadable))
			{
				num2 = new int?(104);
			}
			if (typeof(T) == typeof(BGSDestructibleObjectForm))
			{
				num2 = new int?(112);
			}
			if (num2 != null)
			{
				return base.Address + num2.Value;
			}
			return IntPtr.Zero;
		}
	}
}
