/*
 * Wraps a TESObjectSTAT form that lives in game memory and exposes it through the TESForm,
 * TESBoundObject, TESModel, TESModelTextureSwap and TESObjectSTAT interfaces. Plain fields are
 * read at fixed offsets from Address. EditorId, Name, Has3D and PlayerKnows call virtual-table
 * slots, while GoldValue and HasKeyword call game functions found through __VIDS. Cast<T> gives
 * the address of each base or component part, and every method that passes the object to game code
 * needs it to resolve TESForm. ToString builds a readable summary from the editor ID, name, form
 * ID and source files.
 */
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_18b7_TESObjectSTAT : VirtualObject, TESObjectSTAT
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8);
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 0x10);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 0x14);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// Slot 0x190 returns a pointer to the editor ID text; a zero pointer gives null,
				// not an empty string.
				var s = this.InvokeVTableThisCall<TESForm>(0x190);
				if (s == IntPtr.Zero)
					return null;

				return Memory.ReadString(s);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// The game function is handed the address of the TESForm part, so a failed cast
				// throws here instead of passing zero; two zero arguments come before the form
				// pointer.
				var @this = this.Cast<TESForm>();
				if (@this == IntPtr.Zero)
					throw new NullReferenceException("this");

				return Memory.InvokeCdecl(__VIDS.VID55288.Value,
					(InvokeArgument)0, (InvokeArgument)0, @this).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(0x138).ToBool();
			}
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			var @this = this.Cast<TESForm>();
			if (@this == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// The game compares keywords by their BGSKeyword address, so a wrapper that cannot
			// supply one throws InvalidCastException instead of sending zero.
			var _keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (_keyword == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)0, (InvokeArgument)0, @this, _keyword).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// One text can map to several keyword objects: the first one this form has returns
			// true, and an empty lookup result falls through to false.
			foreach (var k in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(k))
					return true;
			}

			return false;
		}

		string TESForm.Name
		{
			get
			{
				// Slot 0x170 receives a zeroed 16-byte scratch buffer; the returned pointer is
				// read inside the using block, while that buffer is still allocated.
				using (var alloc = Memory.Allocate(0x10, 0, false))
				{
					alloc.Zero();
					var s = this.InvokeVTableThisCall<TESForm>(0x170, alloc.Address);
					if (s != IntPtr.Zero)
						return Memory.ReadString(s);
					return null;
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(0xB8).ToBool();
			}
		}

		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject.Data>(this.Address + 0x20);
			}
		}

		BSFixedString TESModel.ModelName
		{
			get
			{
				// ModelName is wrapped in place at 0x38, 8 bytes into the TESModel part at 0x30,
				// while Textures below first reads a pointer at 0x40 and wraps its target.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x38);
			}
		}

		BSResource.ID TESModel.Textures
		{
			get
			{
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address + 0x40));
			}
		}

		IntPtr TESModel.Addons
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0x48);
			}
		}

		ushort TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 0x50);
			}
		}

		ushort TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 0x52);
			}
		}

		IntPtr TESModelTextureSwap.AlternateTextures
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0x58);
			}
		}

		int TESModelTextureSwap.NumAlternateTextures
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x60);
			}
		}

		TESObjectSTAT.Data TESObjectSTAT.StaticData
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectSTAT.Data>(this.Address + 0x68);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6327);
			}
		}

		public override string ToString()
		{
			// Output is base.ToString() followed by a summary in parentheses; for editor ID Foo,
			// name Bar, FormId 0x1A2B3 and files A then B it ends in "(Name: Foo `Bar`, FormId:
			// 0001A2B3, File: `B <- A`)".
			var s = new StringBuilder(128);
			int sn = 0;
			s.Append(base.ToString());

			string word = null;
			{
				var w = new StringBuilder(128);
				var form = (TESForm)this;

				var editorId = form.EditorId;
				if (!String.IsNullOrEmpty(editorId))
					w.Append(editorId);

				var name = form.Name;
				if (!String.IsNullOrEmpty(name))
				{
					if (w.Length != 0)
						w.Append(" ");

					w.Append("`");
					w.Append(name);
					w.Append("`");
				}

				if (w.Length != 0)
				{
					// The "Name: " prefix is added only when an editor ID or a name was found, so
					// a form with neither starts directly at FormId.
					w.Insert(0, "Name: ");
					w.Append(", ");
				}

				w.Append("FormId: ");
				w.Append(form.FormId.ToString("X8"));

				var sourceFiles = form.FormSourceFiles;
				if (sourceFiles != null)
				{
					var fileArray = sourceFiles.FileArray;
					if (fileArray != null)
					{
						var fileList = new List<string>(4);
						foreach (var f in fileArray)
						{
							var fileName = f.Name;
							if (!String.IsNullOrEmpty(fileName))
								fileList.Add(fileName);
						}
						// Files are joined with " <- " in reverse array order, and files with no
						// name are dropped first.
						if (fileList.Count > 1)
							fileList.Reverse();
						if (fileList.Count != 0)
						{
							w.Append(", File: `");
							w.Append(String.Join(" <- ", fileList));
							w.Append("`");
						}
					}
				}

				word = w.ToString();
			}
			// FormId is always appended, so word is never empty and the closing parenthesis is
			// always written.
			if (word != null && word.Length != 0)
				s.Append(((++sn) == 1) ? "(" : ", ").Append(word);
			if (sn != 0)
				s.Append(")");

			return s.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		public override IntPtr Cast<T>()
		{
			// Only one type can match. Base types share the object's start, the model parts start
			// at 0x30, and any other type returns IntPtr.Zero, which GoldValue and HasKeyword
			// treat as an error.
			var type = typeof(T);
			int? num = null;
			if (type == typeof(TESObjectSTAT))
				num = 0;
			if (type == typeof(TESBoundObject))
				num = 0;
			if (type == typeof(TESObject))
				num = 0;
			if (type == typeof(TESForm))
				num = 0;
			if (type == typeof(BaseFormComponent))
				num = 0;
			if (type == typeof(TESModelTextureSwap))
				num = 0x30;
			if (type == typeof(TESModel))
				num = 0x30;
			if (num != null)
				return this.Address + num.Value;

			return IntPtr.Zero;
		}
	}
}
