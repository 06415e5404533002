/*
 * Presents a native impact data form as a managed object. Shared form fields such as the id, flags
 * and type are read at fixed offsets, and the editor id, name, gold value, 3D state and keyword
 * checks come from native calls. The model sub-object and the impact-specific fields are read from
 * fixed offsets on every access. Embedded structures are wrapped in place, while linked forms such
 * as texture sets, sounds and the hazard are reached by first reading a stored pointer. Cast<T>
 * supplies the sub-object addresses that the native calls take, and ToString labels the form for
 * logs and crash reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework.SkyrimSE; using NetScriptFramework.Tools; using static NetScriptFramework.Tools.Generators; using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a61_BGSImpactData : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSImpactData
	{
		/// <summary>
		/// 0x0008: TESForm::sourceFiles
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				// Embedded at 0x8 and wrapped in place rather than read through a pointer.
				return MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);
			}
		}

		/// <summary>
		/// 0x0010: formFlags
		/// </summary>
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x10);
			}
		}

		/// <summary>
		/// 0x0014: formId
		/// </summary>
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x14);
			}
		}

		/// <summary>
		/// 0x0018: flags
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				// Sixteen bits at 0x18 cast directly to the enum; undefined bits survive.
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18);
			}
		}

		/// <summary>
		/// 0x001A: formType
		/// </summary>
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(Address + 0x1A);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// Vtable slot 0x190 gives a C string pointer; zero maps to null.
				nint rvalue = InvokeVTableThisCall<TESForm>(0x190, new InvokeArgument[0]);
				if (rvalue == IntPtr.Zero)
					return null;
				return Memory.ReadString(rvalue, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// Cast<TESForm> is Address plus zero here, so a zero result means the wrapper
				// itself has no address.
				nint m_ptr = Cast<NetScriptFramework.SkyrimSE.TESForm>();
				if (m_ptr == IntPtr.Zero)
					throw new NullReferenceException("this");
				// The native result is narrowed to an int with ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, m_ptr).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				// Vtable slot 0x138 with no arguments, read as a bool.
				return InvokeVTableThisCall<TESForm>(0x138, new InvokeArgument[0]).ToBool();
			}
		}

		/// <summary>
		/// The order of checks decides which exception a caller sees: a zero self pointer first,
		/// then a null keyword, then a keyword whose cast to BGSKeyword yields zero.
		/// </summary>
		public bool HasKeyword(NetScriptFramework.SkyrimSE.BGSKeyword keyword)
		{
			nint m_ptr = Cast<NetScriptFramework.SkyrimSE.TESForm>();
			if (m_ptr == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			nint keywordptr = keyword.Cast<BGSKeyword>();
			if (keywordptr == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, m_ptr, keywordptr).ToBool();
		}

		/// <summary>
		/// Returns true as soon as any keyword the cache returns for the text is found on this
		/// form. No match, or an empty list, gives false, and exceptions from HasKeyword are not
		/// caught.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			IList<BGSKeyword> keywords = KeywordCache.Get(keyword);
			foreach (var f in keywords)
			{
				if(HasKeyword(f))
					return true;
			}
			return false;
		}

		string TESForm.Name
		{
			get
			{
				// A 16-byte zeroed buffer goes to vtable slot 0x170. The returned pointer is read
				// as the name before the buffer is released at the end of the using block.
				using (var ret = Memory.Allocate(0x10))
				{
					ret.Zero();

					nint retval = InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(0x170, ret.Address);
					if (retval != IntPtr.Zero)
						return Memory.ReadString(retval, false);
					return null;
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				// Vtable slot 0xb8 with no arguments, read as a bool.
				return InvokeVTableThisCall<TESForm>(0xb8, new InvokeArgument[0]).ToBool();
			}
		}

		/// <summary>
		/// 0x0028: unk028
		/// </summary>
		BSFixedString TESModel.ModelName
		{
			get
			{
				// The model sub-object starts at 0x20 here, not 0x30 as for the idle marker, so
				// the name field is at 0x20 + 0x8 = 0x28.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x28);
			}
		}

		/// <summary>
		/// 0x0030: unk030
		/// </summary>
		BSResource.ID TESModel.Textures
		{
			get
			{
				// Dereferences the pointer at 0x30 and wraps the target object.
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 0x30));
			}
		}

		/// <summary>
		/// 0x0038: unk038
		/// </summary>
		nint TESModel.Addons
		{
			get
			{
				// Raw pointer; its element count is NumAddons at 0x42.
				return Memory.ReadPointer(Address + 0x38);
			}
		}

		/// <summary>
		/// 0x0040: unk040
		/// </summary>
		ushort TESModel.NumTextures
		{
			get
			{
				// Two adjacent 16-bit counts, at 0x40 and 0x42.
				return Memory.ReadUInt16(Address + 0x40);
			}
		}

		/// <summary>
		/// 0x0042: unk042
		/// </summary>
		ushort TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x42);
			}
		}

		/// <summary>
		/// 0x0048: unk048
		/// </summary>
		BGSImpactData.Data BGSImpactData.ImpactData
		{
			get
			{
				// The impact data block is embedded at 0x48 and wrapped without reading a pointer.
				return MemoryObject.FromAddress<BGSImpactData.Data>(Address + 0x48);
			}
		}

		/// <summary>
		/// 0x0060: unk060
		/// </summary>
		BGSTextureSet BGSImpactData.DecalTextureSet
		{
			get
			{
				// This and the next four properties each read an 8-byte pointer (0x60, 0x68, 0x70,
				// 0x78, 0x80) and wrap the form it points to.
				return MemoryObject.FromAddress<BGSTextureSet>(Memory.ReadPointer(Address + 0x60));
			}
		}

		/// <summary>
		/// 0x0068: unk068
		/// </summary>
		BGSTextureSet BGSImpactData.DecalTextureSet2
		{
			get
			{
				return MemoryObject.FromAddress<BGSTextureSet>(Memory.ReadPointer(Address + 0x68));
			}
		}

		/// <summary>
		/// 0x0070: unk070
		/// </summary>
		BGSSoundDescriptorForm BGSImpactData.Sound1
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 0x70));
			}
		}

		/// <summary>
		/// 0x0078: unk078
		/// </summary>
		BGSSoundDescriptorForm BGSImpactData.Sound2
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 0x78));
			}
		}

		/// <summary>
		/// 0x0080: unk080
		/// </summary>
		BGSHazard BGSImpactData.Hazard
		{
			get
			{
				return MemoryObject.FromAddress<BGSHazard>(Memory.ReadPointer(Address + 0x80));
			}
		}

		/// <summary>
		/// 0x0088: unk088
		/// </summary>
		DecalData BGSImpactData.Decal
		{
			get
			{
				// Decal data is embedded at 0x88, so it is wrapped in place rather than followed
				// through a pointer.
				return MemoryObject.FromAddress<DecalData>(Address + 0x88);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id 0xa61 selects this type's instance info.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa61);
			}
		}

		/// <summary>
		/// The form id is always written, so the output always ends in a parenthesised list.
		/// Example: no editor id, name "Spark" and form id 0xABC give "(Name: `Spark`, FormId:
		/// 00000ABC)".
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int sbCount = 0;
			sb.Append(base.ToString());

			string fields = null;
			StringBuilder sb2 = new StringBuilder(128);
			TESForm this_ts = this;
			string tmp_num = this_ts.EditorId;
			if(!string.IsNullOrEmpty(tmp_num))
			{
				sb2.Append(tmp_num);
			}
			tmp_num = this_ts.Name;
			if(!string.IsNullOrEmpty(tmp_num))
			{
				if(sb2.Length > 0)
				{
					sb2.Append(" ");
				}
				sb2.Append("`");
				sb2.Append(tmp_num);
				sb2.Append("`");
			}
			if(sb2.Length > 0)
			{
				sb2.Insert(0, "Name: ");
				sb2.Append(", ");
			}
			sb2.Append("FormId: ");
			sb2.Append(this_ts.FormId.ToString("X8"));
			TESFileContainer sourceFiles = this_ts.FormSourceFiles;
			if(sourceFiles != null)
			{
				TESFileArray farray = sourceFiles.FileArray;
				if(farray != null)
				{
					List<string> files = new List<string>(4);
					foreach (var f in farray)
					{
						string name = f.Name;
						if(!string.IsNullOrEmpty(name))
							files.Add(name);
					}
					// Files [A, B, C] print as "C <- B <- A", with the last listed file first.
					if(files.Count > 1)
						files.Reverse();
					if(files.Count > 0)
					{
						sb2.Append(", File: `");
						sb2.Append(string.Join(" <- ", files));
						sb2.Append("`");
					}
				}
			}
			fields = sb2.ToString();

			// Always true, because "FormId: " is appended unconditionally.
			if(fields != null && fields.Length > 0)
			{
				sb.Append(++sbCount == 1 ? "(" : ", ");
				sb.Append(fields);
			}
			if (sbCount > 0)
				sb.Append(')');
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
		{
			// Only this object is added to the gatherer.
			gatherer.Add(this);
		}

		/// <summary>
		/// Only four types resolve here: three at offset 0 and TESModel at 0x20. Any other type,
		/// including TESBoundObject, returns zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? ofs = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BGSImpactData))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.TESForm))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.BaseFormComponent))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.TESModel))
				ofs = 0x20;
			if (ofs.HasValue)
				return Address + ofs.Value;
			return IntPtr.Zero;
		}
	}
}
