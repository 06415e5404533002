/*
 * Exposes a game-memory object at this.Address as TESForm and BGSDefaultObjectManager. It reads
 * fields at fixed byte offsets, calls virtual-table slots, or calls native functions found through
 * __VIDS. Cast<T> maps each supported interface type to a byte shift from the base address, and
 * the native-call members pass the address it returns, throwing when that address is zero.
 * ToString builds a label from EditorId, Name, FormId and FormSourceFiles.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a3f_BGSDefaultObjectManager : VirtualObject, BGSDefaultObjectManager
	{
		#region TESForm
		/// <summary>
		/// Returns a wrapper over the container stored inline at offset 8, not over a pointer read
		/// from there.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				nint address = (nint)(this.Address) + 8;
				return MemoryObject.FromAddress< TESFileContainer>(address);
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				nint address = (nint)(this.Address) + 16;
				return Memory.ReadUInt32(address, false);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				nint address = (nint)(this.Address) + 20;
				return Memory.ReadUInt32(address, false);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				nint address = (nint)(this.Address) + 24;
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(address, false);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				nint address = (nint)(this.Address) + 26;
				return (FormTypes)Memory.ReadUInt8(address, false);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// Calls the function in the TESForm virtual table at byte offset 0x190; a zero
				// result means no editor id and is reported as null rather than as an empty
				// string.
				var address = this.InvokeVTableThisCall<TESForm>(0x190);
				
				if (address == IntPtr.Zero)
				{
					return (null);
				}

				return Memory.ReadString(address, false, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// A zero address from Cast is surfaced as NullReferenceException before any native
				// call is made.
				nint address_TESForm = this.Cast< TESForm>();
				if (address_TESForm == IntPtr.Zero)
				{
					throw new System.NullReferenceException("this");
				}

				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, address_TESForm).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(0x138).ToBool();
			}
		}

		/// <summary>
		/// Checks run in order: this object's TESForm address, then a null keyword, then the
		/// keyword's BGSKeyword address. Only when all three pass is the native function behind
		/// VID55289 called with both addresses.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			nint address_TESForm = this.Cast< TESForm>();
			if (address_TESForm == IntPtr.Zero)
			{
				throw new System.NullReferenceException("this");
			}
			if (keyword == null)
			{
				throw new System.ArgumentNullException("keyword");
			}

			nint keyword_address = ((IMemoryObject)keyword).Cast< BGSKeyword>();
			if (keyword_address == IntPtr.Zero)
			{
				throw new System.InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, address_TESForm, keyword_address).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new System.ArgumentNullException("keyword");
			}

			// KeywordCache.Get may yield several keyword forms for one text. The loop returns true
			// at the first one this form has, and false when none match or the sequence is empty.
			var vals = KeywordCache.Get(keyword);
			foreach (var val in vals)
			{
				if (this.HasKeyword(val))
				{
					return (true);
				}
			}

			return (false);
		}

		string TESForm.Name
		{
			get
			{
				// A zeroed 16-byte buffer is passed as the argument to virtual slot 0x170. The
				// returned pointer is read as a string inside the using block, while the buffer is
				// still allocated.
				using (var alloc = Memory.Allocate(16, 0, false))
				{
					alloc.Zero();
					var res_address = this.InvokeVTableThisCall<TESForm>(0x170, alloc.Address);
					
					return (res_address != IntPtr.Zero) ? Memory.ReadString(res_address, false, false) : null;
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

		#endregion
		#region BGSDefaultObjectManager.INoGenerate
		FixedMemoryArray<TESForm> BGSDefaultObjectManager.Objects
		{
			get
			{
				// 364 references start at offset 32. With 8-byte pointers they end at 32 + 364 * 8
				// = 2944, which is exactly where ObjectsInitialized begins.
				nint address = (nint)(this.Address) + 32;
				var array_handler = new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<TESForm>();
				return new NetScriptFramework.FixedMemoryArray<TESForm>(array_handler, address, 364);
			}
		}

		FixedMemoryArray<bool> BGSDefaultObjectManager.ObjectsInitialized
		{
			get
			{
				nint address = (nint)(this.Address) + 2944;
				var array_handler = new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Bool();
				return new NetScriptFramework.FixedMemoryArray<bool>(array_handler, address, 364);
			}
		}

		#endregion
		#region VirtualObject and MemoryObject
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return (NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2623u));
			}
		}
		
		public override string ToString()
		{
			// The output takes the form base(Name: EditorId `Name`, FormId: XXXXXXXX, File: `a <-
			// b`). Because the FormId part is always appended, append_str is never empty and the
			// parentheses always appear.
			var builder = new StringBuilder(128);
			int append_count = 0;
			builder.Append(base.ToString());

			string append_str = null;

			
		{
			System.Text.StringBuilder builder01 = new System.Text.StringBuilder(128);
			
			TESForm self01 = (TESForm)this;
			
			string temp_editorId = self01.EditorId;
			if (!string.IsNullOrEmpty(temp_editorId))
			{
				builder01.Append(temp_editorId);
			}
			string temp_name = self01.Name;
			if (!string.IsNullOrEmpty(temp_name))
			{
				if (builder01.Length != 0)
				{
					builder01.Append(" ");
				}
				builder01.Append("`");
				builder01.Append(temp_name);
				builder01.Append("`");
			}
			// Example: EditorId "Foo" with an empty Name gives "Name: Foo, FormId: " and then the
			// id. When both are empty, the Name prefix and its comma are left out.
			if (builder01.Length != 0)
			{
				builder01.Insert(0, "Name: ");
				builder01.Append(", ");
			}
			builder01.Append("FormId: ");
			builder01.Append(self01.FormId.ToString("X8"));
			
			TESFileContainer temp_sourceFiles = self01.FormSourceFiles;
			if (temp_sourceFiles != null)
			{
				TESFileArray fileArray = temp_sourceFiles.FileArray;
				if (fileArray != null)
				{
					List<String> files = new List<string>(4);
					foreach (TESFile file in fileArray)
					{
						string temp_name01 = file.Name;
						if (!string.IsNullOrEmpty(temp_name01))
						{
							files.Add(temp_name01);
						}
					}
					// For a file array read as [A, B, C], the label shows C <- B <- A; null or
					// empty names are dropped before reversing.
					if (files.Count > 1)
					{
						files.Reverse(); // Start with master LAST.
					}
					if (files.Count != 0)
					{
						builder01.Append(", File: `");
						builder01.Append(string.Join(" <- ", files));
						builder01.Append("`");
					}
				}
			}
			append_str = builder01.ToString();
		}
			if (append_str != null && append_str.Length != 0)
			{
				builder.Append((++append_count) == 1 ? "(" : ", ");
				builder.Append(append_str);
			}
			if (append_count != 0)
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
		/// Each listed type maps to a byte shift added to this.Address. Every type shares the base
		/// address except the BSTSingletonImplicit1 view at 32. Any other type returns IntPtr.Zero,
		/// on which the members of this class throw.
		/// </summary>
		public override nint Cast<T>()
            {
                var ctype = typeof(T);
                int? shift_pointer = default(int?);
            
            
            if (ctype == typeof(BGSDefaultObjectManager))
            {
            	shift_pointer = 0;
            }
            if (ctype == typeof(TESForm))
            {
            	shift_pointer = 0;
            }
            if (ctype == typeof(BaseFormComponent))
            {
            	shift_pointer = 0;
            }
            if (ctype == typeof(BSTSingletonImplicit1<BGSDefaultObjectManager>))
            {
            	shift_pointer = 32;
            }
            
            
                if (shift_pointer != null)
                {
                    return ((nint)(this.Address) + shift_pointer.Value);
                }

                return (IntPtr.Zero);
            }
		#endregion
	}
}
