using System;
using System.Collections.Generic;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.Tools;
using AddrInfo = NetScriptFramework.InvokeArgument;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework;
#if false // aliases of types that nothing declares and nothing here uses
	using VirtualMethodInfos = Impls.VirtualMethodInfo;
	using GameAllocHeapInfos = Impls.GameAllocHeapInfo;
	using FunctionDelegatesInfos = Impls.FunctionDelegatesInfo;
	using GameInfosInfos = Impls.GameInfosInfo;
#endif
#pragma warning disable 0169
	/// <summary>
	/// Wraps a sound record in game memory; every property reads at a fixed offset from
	/// base.Address or calls into the engine, so offsets must match the record layout for the
	/// listed versions.
	/// </summary>
	internal sealed unsafe class impl_119c_TESSound : VirtualObject, TESSound
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				// The file container is embedded in the record at offset 8, so this wraps that
				// address rather than reading a pointer from it.
				return MemoryObject.FromAddress<TESFileContainer>(((IntPtr)base.Address + (Int32)8));
			}
		}

		UInt32 TESForm.FormFlags
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return Memory.ReadUInt32(((IntPtr)base.Address + (Int32)16), false);
			}
		}

		UInt32 TESForm.FormId
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return Memory.ReadUInt32(((IntPtr)base.Address + (Int32)20), false);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				// FormGameFlags is 16 bits wide at offset 24 and FormType is the single byte at
				// 26, so the two fields do not overlap.
				return ((TESForm.InGameFormFlags)Memory.ReadUInt16(((IntPtr)base.Address + (Int32)24), false));
			}
		}

		FormTypes TESForm.FormType
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return ((FormTypes)Memory.ReadUInt8(((IntPtr)base.Address + (Int32)26), false));
			}
		}

		String TESForm.EditorId
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				// The engine returns a pointer to the editor id text; a null pointer becomes a
				// null string instead of a read at address zero.
				IntPtr __addr = base.InvokeVTableThisCall<TESForm>(400);
				if (__addr == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(__addr, false, false);
			}
		}

		Int32 TESForm.GoldValue
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				IntPtr ptr_this = this.Cast<TESForm>();
				if (ptr_this == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// Cast to TESForm yields offset 0 here, so the zero check only trips if the
				// wrapper itself has no address.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptr_this).ToInt32Safe();
			}
		}

		Boolean TESForm.Has3D
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return base.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}

		public Boolean HasKeyword(BGSKeyword keyword)
		{
			IntPtr ptr_this = this.Cast<TESForm>();
			if (ptr_this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// The keyword must resolve to a BGSKeyword address; a wrapper of another type gives
			// zero and is rejected before the engine call.
			IntPtr ptr_keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (ptr_keyword == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, ptr_this, ptr_keyword).ToBool();
		}

		public Boolean HasKeywordText(String keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// A text may match several keyword records, so any one of them present is enough; an
			// unknown text yields false.
			foreach (BGSKeyword instance in KeywordCache.Get(keyword))
			{
				if (HasKeyword(instance))
				{
					return true;
				}
			}
			return false;
		}

		String TESForm.Name
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				// The engine call writes into a 16-byte zeroed scratch block that is freed when
				// the using block ends, so the name pointer is read before disposal.
				using (var __args = Memory.Allocate(16, 0, false))
				{
					__args.Zero();
					IntPtr __ptr = base.InvokeVTableThisCall<TESForm>(368, __args.Address);
					return (__ptr != IntPtr.Zero) ? Memory.ReadString(__ptr, false, false) : null;
				}
			}
		}

		Boolean TESForm.PlayerKnows
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return base.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}

		TESBoundObject.Data TESBoundObject.BoundData
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				return MemoryObject.FromAddress<TESBoundObject.Data>(((IntPtr)base.Address + (Int32)32));
			}
		}

		BGSSoundDescriptorForm TESSound.Descriptor
		{
			[Version(299984, 162225u, 299984, 169329u, 299984, 169329u)]
			get
			{
				// Unlike the embedded fields, offset 48 holds a pointer, so the descriptor is
				// wrapped at the address read from it.
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(((IntPtr)base.Address + (Int32)48), false));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4508u); } }

		public override String ToString()
		{
			StringBuilder __sb = new StringBuilder(128);
			Int32 __count = 0;
			__sb.Append(base.ToString());
			String __tmp;
			__tmp = null;
			StringBuilder __type_sb = new StringBuilder(128);
            // Casting to the interface is needed because the properties are implemented explicitly
            // and are not visible on this.
            var self = (TESForm) this;
            var __token_EditorId = self.EditorId;
            if (!String.IsNullOrEmpty(__token_EditorId))
            {
                __type_sb.Append(__token_EditorId);
            }
            var __token_Name = self.Name;
            if (!String.IsNullOrEmpty(__token_Name))
            {
                if (__type_sb.Length > 0)
                {
                    __type_sb.Append(" ");
                }
                __type_sb.Append("`");
                __type_sb.Append(__token_Name);
                __type_sb.Append("`");
            }
            if (__type_sb.Length > 0)
            {
                // The "Name: " label is added only once something was appended, e.g. "Name: EdId
                // `Shown`, FormId: 0001A2B3".
                __type_sb.Insert(0, "Name: ");
                __type_sb.Append(", ");
            }
            __type_sb.Append("FormId: ");
            __type_sb.Append(self.FormId.ToString("X8"));
            var __var_FormSourceFiles = self.FormSourceFiles;
            if (__var_FormSourceFiles != null)
            {
                var __var_FileArray = ((TESFileContainer) __var_FormSourceFiles).FileArray;
                if (__var_FileArray != null)
                {
                    List<String> __token_FileNames = new List<String>(4);
                    foreach (var __var_entry in ((TESFileArray) __var_FileArray))
                    {
                        var __var_name = ((TESFile) __var_entry).Name;
                        if (!String.IsNullOrEmpty(__var_name))
                        {
	                        __token_FileNames.Add(__var_name);
                        }
                    }
                    // Reversing lists files last-first, so with names A and B the output reads
                    // "File: `B <- A`".
                    if (__token_FileNames.Count > 1)
                    {
                        __token_FileNames.Reverse();
                    }
                    if (__token_FileNames.Count > 0)
                    {
                        __type_sb.Append(", File: `");
                        __type_sb.Append(String.Join(" <- ", __token_FileNames));
                        __type_sb.Append("`");
                    }
                }
            }
            __tmp = __type_sb.ToString();
			if (__tmp != null && __tmp.Length != 0) { __sb.Append(++__count == 1 ? "(" : ", "); __sb.Append(__tmp); }
			if (__count != 0) { __sb.Append(")"); }
			return __sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		/// <summary>
		/// Every listed base type starts at offset 0, so all casts return the same address; any
		/// other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() 
		{
			var __ttype = typeof(T);
			int? __offs = null;
			if (__ttype == typeof(TESSound)) __offs = 0;
			if (__ttype == typeof(TESBoundAnimObject)) __offs = 0;
			if (__ttype == typeof(TESBoundObject)) __offs = 0;
			if (__ttype == typeof(TESObject)) __offs = 0;
			if (__ttype == typeof(TESForm)) __offs = 0;
			if (__ttype == typeof(BaseFormComponent)) __offs = 0;
			if (__offs.HasValue) return (IntPtr)base.Address + __offs.Value;
			return IntPtr.Zero;
		}
	}
}
