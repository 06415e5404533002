/*
 * Presents a native impact data set form as a managed object. It shares the form-level reads and
 * native calls used by the other form types, and adds a hash map embedded at 0x28 that pairs
 * material types with impact data. Each property reads live memory on every access, and the native
 * calls receive the pointer produced by Cast<TESForm>. ToString labels the set with its editor id,
 * name, form id and source files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework.SkyrimSE; using NetScriptFramework.Tools; using static NetScriptFramework.Tools.Generators; using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a62_BGSImpactDataSet : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSImpactDataSet
	{
		/// <summary>
		/// 0x0008: TESForm::sourceFiles
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				// Wrapped in place at 0x8; the container is embedded rather than pointed to.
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
				// Raw 16-bit value cast to the enum, keeping unnamed bits.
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
				// Vtable slot 0x190; a zero pointer gives null.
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
				// Offset zero for TESForm, so this fails only on a zero Address.
				nint m_ptr = Cast<NetScriptFramework.SkyrimSE.TESForm>();
				if (m_ptr == IntPtr.Zero)
					throw new NullReferenceException("this");
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, m_ptr).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(0x138, new InvokeArgument[0]).ToBool();
			}
		}

		/// <summary>
		/// Throws, in order, for a zero self pointer, a null keyword, or a keyword that cannot be
		/// cast to BGSKeyword, before calling the native function.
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
		/// Short-circuits on the first cached keyword this form has; an empty cache result gives
		/// false.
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
				// The zeroed 16-byte buffer is passed as the argument; the returned pointer is
				// read as the string before the buffer is freed.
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
				return InvokeVTableThisCall<TESForm>(0xb8, new InvokeArgument[0]).ToBool();
			}
		}

		/// <summary>
		/// 0x0028: impactMap
		/// </summary>
		BSTHashMap2<BGSMaterialType, BGSImpactData> BGSImpactDataSet.ImpactMap
		{
			get
			{
				// The map is embedded at 0x28, so the wrapper points into this form and lives only
				// as long as the form. Keys are material types and values are impact data forms.
				return MemoryObject.FromAddress<BSTHashMap2<BGSMaterialType, BGSImpactData>>(Address + 0x28);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id 0xa62 selects this type's instance info.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa62);
			}
		}

		/// <summary>
		/// Same layout as the other forms: an optional name part, the form id in eight hex digits,
		/// then source files in reverse order. The form id part is always present, so parentheses
		/// always appear.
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
					// Reversal makes [A, B] print as "B <- A".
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
			// Adds only this set, not the impact data forms in its map.
			gatherer.Add(this);
		}

		/// <summary>
		/// The preloadable sub-object sits at 0x20, just before the map at 0x28. Unlisted types
		/// return zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? ofs = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BGSImpactDataSet))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.TESForm))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.BaseFormComponent))
				ofs = 0;
			if (t == typeof(NetScriptFramework.SkyrimSE.BGSPreloadable))
				ofs = 0x20;
			if (ofs.HasValue)
				return Address + ofs.Value;
			return IntPtr.Zero;
		}
	}
}
