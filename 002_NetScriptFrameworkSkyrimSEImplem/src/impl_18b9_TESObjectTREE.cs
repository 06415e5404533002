/*
 * Wraps a TESObjectTREE form in game memory and exposes it through the TESForm, TESBoundObject,
 * TESModel, TESFullName, TESProduceForm and TESObjectTREE interfaces. Most members read fixed
 * offsets from Address: some wrap an inline block in place, others follow a stored pointer first.
 * EditorId, Name, Has3D and PlayerKnows call virtual-table slots, and GoldValue and HasKeyword
 * call game functions through __VIDS. Cast<T> gives the address of each part, and every call into
 * game code needs it to resolve TESForm. ToString combines the editor ID, name, form ID and source
 * files into one readable summary.
 */
using NetScriptFramework.SkyrimSE.Implementations;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_18b9_TESObjectTREE : VirtualObject, TESObjectTREE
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
				// A zero pointer from slot 0x190 means there is no editor ID, reported as null.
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
				// A failed TESForm cast throws NullReferenceException instead of handing the game
				// function a zero form pointer.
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

			// A keyword wrapper that cannot give a BGSKeyword address throws InvalidCastException
			// before the game call.
			var _keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (_keyword == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)0, (InvokeArgument)0, @this, _keyword).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// Checks each keyword object the cache returns for this text and stops at the first
			// match; no match, or an empty lookup, gives false.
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
				// The vtable call at 0x170 writes into a zeroed 16-byte buffer; the result is read
				// before the using block releases that buffer.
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
				// Inline string at 0x38, 8 bytes into the TESModel part at 0x30.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x38);
			}
		}

		BSResource.ID TESModel.Textures
		{
			get
			{
				// Unlike ModelName, this reads a pointer at 0x40 and wraps the memory it points
				// to.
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

		BSFixedString TESFullName.Text
		{
			get
			{
				// Inline string at 0x60, 8 bytes into the TESFullName part, which Cast places at
				// 0x58.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x60);
			}
		}

		BGSSoundDescriptorForm TESProduceForm.HarvestSound
		{
			get
			{
				// HarvestSound at 0x70 and ProduceItem at 0x78 are pointers inside the
				// TESProduceForm part at 0x68, so each is read first and its target wrapped.
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0x70));
			}
		}

		TESBoundObject TESProduceForm.ProduceItem
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 0x78));
			}
		}

		FixedMemoryArray<sbyte> TESProduceForm.ProduceChance
		{
			get
			{
				var address = this.Address + 0x80;
				// Exposes four signed bytes stored inline from 0x80 to 0x83 as a fixed array over
				// live memory.
				return new FixedMemoryArray<sbyte>(new ArrayHandlers.MemoryArrayTypeHandler_Int8(), address, 4);
			}
		}

		TESObjectTREE.Data TESObjectTREE.TreeData
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectTREE.Data>(this.Address + 0x88);
			}
		}

		TESObjectTREE.BaseTreeData TESObjectTREE.BaseData
		{
			get
			{
				// TreeData is wrapped in place at 0x88, while BaseData reads a pointer at 0xB8 and
				// wraps its target.
				return MemoryObject.FromAddress<TESObjectTREE.BaseTreeData>(Memory.ReadPointer(this.Address + 0xB8));
			}
		}

		TESObjectTREE.TreeTypes TESObjectTREE.TreeType
		{
			get
			{
				// A 32-bit value at 0xC0 cast to the enum without checking its range.
				return (TESObjectTREE.TreeTypes)Memory.ReadInt32(this.Address + 0xC0);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6329);
			}
		}

		public override string ToString()
		{
			var s = new StringBuilder(128);
			int sn = 0;
			s.Append(base.ToString());

			string word = null;
			{
				var w = new StringBuilder(128);
				// The summary is built from the TESForm view, e.g. "Name: Foo `Bar`, FormId:
				// 0001A2B3, File: `B <- A`" for files A then B.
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

				// The prefix is added only if an editor ID or name was written; otherwise the text
				// starts with FormId.
				if (w.Length != 0)
				{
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
						// Reverses the named files before joining them with " <- "; files with an
						// empty name are left out.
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
			// word always holds at least the FormId part, so the parentheses always appear.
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
			// Only one type can match: base types map to offset 0, TESModel to 0x30, TESFullName
			// to 0x58 and TESProduceForm to 0x68. Any other type returns IntPtr.Zero, which the
			// callers treat as an error.
			var type = typeof(T);
			int? num = null;
			if (type == typeof(TESObjectTREE))
				num = 0;
			if (type == typeof(TESBoundObject))
				num = 0;
			if (type == typeof(TESObject))
				num = 0;
			if (type == typeof(TESForm))
				num = 0;
			if (type == typeof(BaseFormComponent))
				num = 0;
			if (type == typeof(TESModel))
				num = 0x30;
			if (type == typeof(TESFullName))
				num = 0x58;
			if (type == typeof(TESProduceForm))
				num = 0x68;
			if (num != null)
				return this.Address + num.Value;

			return IntPtr.Zero;
		}
	}
}
