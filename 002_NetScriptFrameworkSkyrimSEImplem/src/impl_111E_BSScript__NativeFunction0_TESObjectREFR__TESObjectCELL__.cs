/*
 * Wraps a native script function object in game memory whose generic arguments are TESObjectREFR
 * and TESObjectCELL. Its virtual calls supply the source file, function name and object type that
 * ToString prints. Its NativeFunctionBase fields are read at fixed offsets from Address. Cast<T>
 * returns Address for the function views and Address plus 8 for BSIntrusiveRefCounted.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.BSScript;
	using static NetScriptFramework.SkyrimSE.BSScript.Internal;

	internal sealed class impl_111e_BSScript__NativeFunction0_TESObjectREFR__TESObjectCELL__ : VirtualObject, NativeFunction0<TESObjectREFR, TESObjectCELL>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x111Eu);
			}
		}

		public override string ToString()
		{
			StringBuilder b = new StringBuilder(128);
			int count = 0;
			b.Append(base.ToString());

			string debug = null;

			IFunction f = this;
			string source = f.SourceFileName;
			if (String.IsNullOrEmpty(source))
				source = "<unknown_file>";

			string name = f.FunctionName;
			if (String.IsNullOrEmpty(name))
				name = "<unnamed_function>";

			string type = f.ObjectTypeName;
			if (String.IsNullOrEmpty(type))
				type = "<unnamed_type>";

			// A placeholder stands in for each missing part, so a function with only a name still
			// prints "File: <unknown_file>, Type: <unnamed_type>, Name: ..." inside the
			// parentheses.
			debug = "File: " + source + ", Type: " + type + ", Name: " + name;
			if (debug != null && debug.Length != 0)
			{
				b.Append(++count == 1 ? "(" : ", ");
				b.Append(debug);
			}
			if (count != 0)
			{
				b.Append(")");
			}
			return b.ToString();
		}

		/// <summary>
		/// Unknown T gives IntPtr.Zero. The ifs are independent, but each type appears once, so at
		/// most one assigns offset.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(NativeFunction0<TESObjectREFR, TESObjectCELL>))
				offset = 0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase))
				offset = 0;
			if (t == typeof(IFunction))
				offset = 0;
			if (t == typeof(BSIntrusiveRefCounted))
				offset = 8;

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		string IFunction.SourceFileName
		{
			get
			{
				// Vtable entry 0x80 returns the address of the source file string. Its Text is
				// read only when a BSFixedString could be wrapped there.
				BSFixedString ptr = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(0x80));
				return ptr != null ? ptr.Text : null;
			}
		}

		string IFunction.FunctionName
		{
			get
			{
				// Entries 0x8 and 0x10 supply the function and object type names through virtual
				// calls. The FuncName and ClassName fields below read the stored strings at 0x10
				// and 0x18 directly instead.
				BSFixedString ptr = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(0x8));
				return ptr != null ? ptr.Text : null;
			}
		}

		string IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString ptr = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(0x10));
				return ptr != null ? ptr.Text : null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 0x28);
			}
		}

		VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				// DescTable is wrapped inline at 0x30, and the flag bytes follow at 0x40.
				return MemoryObject.FromAddress<VDescTable>(Address + 0x30);
			}
		}

		Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of the byte decides the result, so any other bits set in it are
				// ignored. This also holds for 0x41 and 0x42.
				return (Memory.ReadUInt8(Address + 0x40) & 0x1) != 0 ? true : false;
			}
		}

		Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x41) & 0x1) != 0 ? true : false;
			}
		}

		Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(Address + 0x42) & 0x1) != 0 ? true : false;
			}
		}

		UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// UserFlags is returned as the raw 32-bit value at 0x44.
				return Memory.ReadUInt32(Address + 0x44);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				// DocString is wrapped in place at 0x48, the last field read by this wrapper.
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
			}
		}
	}
}
