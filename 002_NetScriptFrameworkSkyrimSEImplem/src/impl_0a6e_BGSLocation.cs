/*
 * Exposes a native location form through BGSLocation, TESForm, TESFullName and BGSKeywordForm by
 * reading and writing fields at fixed byte offsets from Address. Some fields are embedded in the
 * object and wrapped in place, while others are pointers that are read first and then wrapped.
 * Form members call virtual-table entries, or native functions through cdecl using the pointer
 * from Cast<TESForm>. Cast<T> maps each interface to its offset, and the TESFullName and
 * BGSKeywordForm fields sit at fixed distances past those offsets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a6e_BGSLocation : VirtualObject, BGSLocation
	{
		/// <summary>
		/// Reads the pointer at Address + 72 and wraps what it points to; the faction, music type
		/// and override data follow the same read-then-wrap pattern.
		/// </summary>
		BGSLocation BGSLocation.ParentLocation
		{
			get
			{
				return MemoryObject.FromAddress<BGSLocation>(Memory.ReadPointer(this.Address + 72));
			}
		}

		TESFaction BGSLocation.UnreportedCrimeFaction
		{
			get
			{
				return MemoryObject.FromAddress<TESFaction>(Memory.ReadPointer(this.Address + 80));
			}
		}

		BGSMusicType BGSLocation.MusicType
		{
			get
			{
				return MemoryObject.FromAddress<BGSMusicType>(Memory.ReadPointer(this.Address + 88));
			}
		}

		/// <summary>
		/// The marker handles are returned as raw 32-bit numbers and are not resolved to references
		/// here.
		/// </summary>
		UInt32 BGSLocation.WorldLocMarkerRefHandle
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 96);
			}
		}

		Single BGSLocation.WorldLocRadius
		{
			get
			{
				return Memory.ReadFloat(this.Address + 100);
			}
		}

		UInt32 BGSLocation.HorseLocMarkerRefHandle
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 104);
			}
		}

		/// <summary>
		/// SpecialRefs, UniqueNPCs, PromotedRefHandles and KeywordDataArray are wrapped in place
		/// inside the object, so no pointer is read first.
		/// </summary>
		BSTArray<BGSLocation.SpecialRefData, BSTArrayHeapAllocator> BGSLocation.SpecialRefs
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BGSLocation.SpecialRefData, BSTArrayHeapAllocator>>(this.Address + 112);
			}
		}

		BSTArray<BGSLocation.UniqueNPCData, BSTArrayHeapAllocator> BGSLocation.UniqueNPCs
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BGSLocation.UniqueNPCData, BSTArrayHeapAllocator>>(this.Address + 136);
			}
		}

		BGSLocation.OverrideData BGSLocation.Override
		{
			get
			{
				return MemoryObject.FromAddress<BGSLocation.OverrideData>(
					Memory.ReadPointer(this.Address + 160));
			}
		}

		/// <summary>
		/// The NiPointer wrapper itself sits at Address + 168, and the task it refers to is not
		/// read here.
		/// </summary>
		NiPointer<QueuedPromoteLocationReferencesTask> BGSLocation.PromoteRefsTask
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<QueuedPromoteLocationReferencesTask>>(this.Address + 168);
			}
		}

		BSTArray<UInt32, BSTArrayHeapAllocator> BGSLocation.PromotedRefHandles
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<UInt32, BSTArrayHeapAllocator>>(this.Address + 176);
			}
		}

		Int32 BGSLocation.LoadedCount
		{
			get
			{
				return Memory.ReadInt32(this.Address + 200);
			}
		}

		Int32 BGSLocation.FileOffset
		{
			get
			{
				return Memory.ReadInt32(this.Address + 204);
			}
		}

		BSTArray<BGSLocation.KeywordData, BSTArrayHeapAllocator> BGSLocation.KeywordDataArray
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BGSLocation.KeywordData, BSTArrayHeapAllocator>>(this.Address + 208);
			}
		}

		UInt32 BGSLocation.LastChecked
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 232);
			}
		}

		/// <summary>
		/// Only the lowest bit of the byte at Address + 236 counts, so a byte of 2 reads as false
		/// and 3 as true; EverCleared does the same with the byte at 237.
		/// </summary>
		Boolean BGSLocation.Cleared
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 236) & 1) != 0;
			}
		}

		Boolean BGSLocation.EverCleared
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 237) & 1) != 0;
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 16);
			}
		}

		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 20);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 24);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(this.Address + 26);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// The virtual-table entry selected by 400 returns a string pointer, and a zero
				// pointer yields null.
				IntPtr funcAddr = this.InvokeVTableThisCall<TESForm>(400);
				if (funcAddr == IntPtr.Zero)
					return null;

				return Memory.ReadString(funcAddr);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// Cast<TESForm> returns Address + 0, so this throws only when Address itself is
				// zero. The native call gets two zero arguments ahead of the form pointer.
				IntPtr thisPtr = this.Cast<TESForm>();
				if (thisPtr == IntPtr.Zero)
					throw new NullReferenceException("this");

				return Memory.InvokeCdecl(
					__VIDS.VID55288.Value,
					InvokeArgument.Zero, InvokeArgument.Zero, thisPtr).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}

		/// <summary>
		/// Checks run in order: this pointer, a null keyword (ArgumentNullException), then a
		/// keyword that cannot be cast (InvalidCastException). Only then is the native function
		/// called, and its return is turned into a bool.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr thisPtr = this.Cast<TESForm>();
			if (thisPtr == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException(nameof(keyword));
			IntPtr keywordPtr = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (keywordPtr == IntPtr.Zero)
				throw new InvalidCastException($"{nameof(keyword)} to BGSKeyword");

			return Memory.InvokeCdecl(
				__VIDS.VID55289.Value,
				InvokeArgument.Zero, InvokeArgument.Zero,
				thisPtr, keywordPtr).ToBool();
		}

		/// <summary>
		/// Returns true at the first keyword from KeywordCache.Get that this form has, and false
		/// when the cache yields none or none match.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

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
				// The zeroed 16-byte buffer is passed to the virtual call, and the string is read
				// before the using block disposes it.
				using (var buffer = Memory.Allocate(16))
				{
					buffer.Zero();

					IntPtr funcAddr = this.InvokeVTableThisCall<TESForm>(368,
						buffer.Address);
					return (funcAddr != IntPtr.Zero ? Memory.ReadString(funcAddr) : null);
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}

		/// <summary>
		/// Address + 40 is 8 bytes past the 0x20 offset that Cast&lt;TESFullName&gt; returns.
		/// </summary>
		BSFixedString TESFullName.Text
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 40);
			}
		}

		/// <summary>
		/// The keyword array pointer sits at Address + 56, 8 bytes past the 0x30 offset from
		/// Cast&lt;BGSKeywordForm&gt;. The setter writes the value straight into the object's
		/// memory without checking it.
		/// </summary>
		IntPtr BGSKeywordForm.Keywords
		{
			get
			{
				return Memory.ReadPointer(this.Address + 56);
			}
			set
			{
				Memory.WritePointer(this.Address + 56, value);
			}
		}

		/// <summary>
		/// Count sits at Address + 64, 0x10 past the BGSKeywordForm offset, and its setter writes
		/// without any check.
		/// </summary>
		Int32 BGSKeywordForm.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 64);
			}
			set
			{
				Memory.WriteInt32(this.Address + 64, value);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A6E);
			}
		}
		/// <summary>
		/// Example: editor id Foo, no name, form id 0xABC and one source file A give the base text
		/// followed by (Name: Foo, FormId: 00000ABC, File: `A`).
		/// </summary>
		public override String ToString()
		{
			StringBuilder ret = new StringBuilder(128);
			Int32 rCount = 0;
			ret.Append(base.ToString());

			String obj_data;
			StringBuilder sb = new StringBuilder(128);

			TESForm _this = this;

			String edid = _this.EditorId;
			if (!String.IsNullOrEmpty(edid))
				sb.Append(edid);

			String name = _this.Name;
			if (!String.IsNullOrEmpty(name))
			{
				if (sb.Length != 0)
					sb.Append(" ");
				sb.Append("`");
				sb.Append(name);
				sb.Append("`");
			}

			if (sb.Length != 0)
			{
				sb.Insert(0, "Name: ");
				sb.Append(", ");
			}

			sb.Append("FormId: ");
			sb.Append(_this.FormId.ToString("X8"));

			TESFileContainer flist = _this.FormSourceFiles;
			if (flist != null)
			{
				TESFileArray files = flist.FileArray;
				if (files != null)
				{
					List<String> names = new List<String>(4);
					foreach (TESFile file in files)
					{
						String fileName = file.Name;
						if (!String.IsNullOrEmpty(fileName))
							names.Add(fileName);
					}

					// Reversing puts the last file in the array first, so files [A, B] are written
					// as B <- A.
					if (names.Count > 1)
						names.Reverse();

					if (names.Count > 0)
					{
						sb.Append(", File: `");
						sb.Append(String.Join(" <- ", names));
						sb.Append("`");
					}
				}
			}
			obj_data = sb.ToString();
			if (obj_data != null && obj_data.Length > 0)
			{
				ret.Append(++rCount == 1 ? "(" : ", ");
				ret.Append(obj_data);
			}
			if (rCount > 0)
				ret.Append(")");
			return ret.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		/// <summary>
		/// BGSLocation, TESForm and BaseFormComponent resolve to Address, TESFullName to Address +
		/// 0x20 and BGSKeywordForm to Address + 0x30. Any other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? result = null;
			if (type == typeof(BGSLocation))
				result = 0;
			if (type == typeof(TESForm))
				result = 0;
			if (type == typeof(BaseFormComponent))
				result = 0;
			if (type == typeof(TESFullName))
				result = 0x20;
			if (type == typeof(BGSKeywordForm))
				result = 0x30;
			return (result.HasValue) ? (this.Address + result.Value) : (IntPtr.Zero);
		}
	}
}
