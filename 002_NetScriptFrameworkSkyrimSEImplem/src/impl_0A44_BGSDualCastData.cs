/*
 * Exposes a game-memory object as TESForm, TESBoundObject and BGSDualCastData. The form header is
 * read from offsets 8 to 26, bound data is wrapped in place at 32, and dual-cast data at 48. Other
 * form members call virtual-table slots or native functions through __VIDS, using the address that
 * Cast<T> returns for TESForm. ToString builds a label from EditorId, Name, FormId and source
 * files, and GatherObjectsForCrashLog adds this object to the crash-log gatherer.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a44_BGSDualCastData : VirtualObject, BGSDualCastData
	{
		#region TESForm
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
				// FormFlags and FormId are consecutive 32-bit values at 16 and 20. They are
				// followed by the 16-bit game flags at 24 and the one-byte form type at 26.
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
				// TESForm is mapped at shift 0, so this address is zero only when this.Address is
				// zero; in that case the getter throws before any native call.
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
				// Virtual slot 0x138 returns a value converted with ToBool; PlayerKnows uses slot
				// 0xB8 the same way.
				return this.InvokeVTableThisCall<TESForm>(0x138).ToBool();
			}
		}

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
			// Returns whatever the native function behind VID55289 yields for this form and the
			// keyword, converted to bool.
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, address_TESForm, keyword_address).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new System.ArgumentNullException("keyword");
			}

			// A null text throws before any lookup; otherwise each cached keyword is tried in turn
			// until one matches.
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
				using (var alloc = Memory.Allocate(16, 0, false))
				{
					alloc.Zero();
					// Passes the zeroed 16-byte buffer's address to virtual slot 0x170 and reads
					// the returned pointer as a string, or returns null when it is zero.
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
		#region TESBoundObject
		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				// Bound data sits inline at offset 32 and is wrapped without reading a pointer;
				// DualCastData follows 16 bytes later at 48.
				nint address = (nint)(this.Address) + 32;
				return MemoryObject.FromAddress< TESBoundObject.Data>(address);
			}
		}

		#endregion
		#region BGSDualCastData
		BGSDualCastDataDEF BGSDualCastData.DualCastData
		{
			get
			{
				nint address = (nint)(this.Address) + 48;
				return MemoryObject.FromAddress< BGSDualCastDataDEF>(address);
			}
		}

		#endregion
		#region VirtualObject and MemoryObject
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return (NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2628u));
			}
		}
		
		public override string ToString()
		{
			var builder = new StringBuilder(128);
			int append_count = 0;
			builder.Append(base.ToString());

			string append_str = null;

			
		{
			System.Text.StringBuilder builder01 = new System.Text.StringBuilder(128);
			
			TESForm self01 = (TESForm)this;
			
			// The editor id leads, and the display name follows in backticks, with a separating
			// space only when an editor id was written.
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
			// The Name: prefix is inserted at position 0 only when one of the two names was
			// present, so a form with neither starts directly with FormId.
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
					// Example: files read as [A, B] give File: `B <- A`, while a single name is
					// shown as is.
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
		/// All five listed types, from BGSDualCastData down to BaseFormComponent, share shift 0, so
		/// each view is this.Address itself; unlisted types return IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
            {
                var ctype = typeof(T);
                int? shift_pointer = default(int?);
            
            
            if (ctype == typeof(BGSDualCastData))
            {
            	shift_pointer = 0;
            }
            if (ctype == typeof(TESBoundObject))
            {
            	shift_pointer = 0;
            }
            if (ctype == typeof(TESObject))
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
            
            
                if (shift_pointer != null)
                {
                    return ((nint)(this.Address) + shift_pointer.Value);
                }

                return (IntPtr.Zero);
            }
		#endregion
	}
}
