/*
 * Wraps a native game script-function object at a fixed address so it can be used through the
 * IFunction, NativeFunctionBase and NativeFunction10 interfaces. The class keeps no state of its
 * own beyond the base Address. The three IFunction name properties get their strings through
 * native virtual calls. The NativeFunctionBase members instead read fixed byte offsets in the same
 * object memory. ToString joins the three virtual-call names into one readable label, and Cast
 * turns a requested interface type into the address where that view of the object starts.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using static NetScriptFramework.SkyrimSE.BSScript;
	using static NetScriptFramework.SkyrimSE.BSScript.Internal;
	using static NetScriptFramework.SkyrimSE.BSScript.NF_util;
	using static NetScriptFramework.SkyrimSE.BSScript;
	using static NetScriptFramework.SkyrimSE.BSScript;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.SkyrimSE;
	using NetScriptFramework.SkyrimSE;
	
	/// <summary>Holds an implementation for BSScript::NativeFunction10&lt;BSScript::StaticFunctionTag,bool,TESObjectREFR *,BSFixedString const &,TESObjectREFR *,BSFixedString const &,float,float,float,float,float,float&gt;</summary>
	internal sealed class impl_11a0_BSScript__NativeFunction10_BSScript__StaticFunctionTag__bool__TESObjectREFR___BSFixedString_const____TESObjectREFR___BSFixedString_const____float__float__float__float__float__float_ : VirtualObject, NativeFunction10<StaticFunctionTag, bool, TESObjectREFR, BSFixedString, TESObjectREFR, BSFixedString, float, float, float, float, float, float>
	{
		/// <summary>
		/// Calls the native virtual function at IFunction table offset 128 on this object and wraps
		/// the returned pointer as a BSFixedString, then returns its text. A null wrapper gives
		/// null, which ToString later replaces with a placeholder.
		/// </summary>
		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
		{
			get
			{
				global::NetScriptFramework.SkyrimSE.BSFixedString _result = global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128));
				if (_result == null)
				{
					return null;
				}
				return _result.Text;
			}
		}

		/// <summary>
		/// Uses the same pattern as SourceFileName but through table offset 8. Because this value
		/// comes from a virtual call, it is not guaranteed to match the FuncName field read
		/// directly at offset 16.
		/// </summary>
		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
		{
			get
			{
				global::NetScriptFramework.SkyrimSE.BSFixedString _result = global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8));
				if (_result == null)
				{
					return null;
				}
				return _result.Text;
			}
		}

		/// <summary>
		/// Reads the owning type's name through table offset 16 and returns null when no string
		/// wrapper comes back.
		/// </summary>
		string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
		{
			get
			{
				global::NetScriptFramework.SkyrimSE.BSFixedString _result = global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16));
				if (_result == null)
				{
					return null;
				}
				return _result.Text;
			}
		}

		/// <summary>
		/// The NativeFunctionBase members from here on read the object's memory directly at fixed
		/// offsets from Address and make no virtual calls. Strings sit at 16, 24 and 32, the return
		/// type at 40, the descriptor table at 48, flag bytes at 64 to 66, a 32-bit value at 68 and
		/// the doc string at 72.
		/// </summary>
		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 16);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 24);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 32);

		global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType => global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(base.Address + 40);

		global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable => global::NetScriptFramework.MemoryObject.FromAddress<VDescTable>(base.Address + 48);

		/// <summary>
		/// Only the lowest bit of the byte counts: a stored byte of 3 gives 3 &amp; 1 = 1, so true,
		/// while a byte of 2 gives 0, so false.
		/// </summary>
		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 64, false) & 1) != 0;

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 65, false) & 1) != 0;

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 66, false) & 1) != 0;

		/// <summary>
		/// Unlike the flag bytes, this reads four bytes at offset 68 as one unsigned value with no
		/// masking.
		/// </summary>
		uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags => global::NetScriptFramework.Memory.ReadUInt32(base.Address + 68, false);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 72);

		/// <summary>
		/// Looks up type instance info by a fixed id, so the result does not depend on this
		/// object's memory.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4512u);

		/// <summary>
		/// Builds the base text followed by one parenthesized group. For example, with base text
		/// "B" and all three names empty, it returns "B(File: &lt;unknown_file&gt;, Type:
		/// &lt;unnamed_type&gt;, Name: &lt;unnamed_function&gt;)".
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int count = 0;
			sb.Append(base.ToString());
			string infoStr = null;
			// Each name comes from its own native virtual call. A null or empty result is swapped
			// for a placeholder, so the label always has three parts.
			string _fileName = (this as global::NetScriptFramework.SkyrimSE.BSScript.IFunction).SourceFileName;
			if (string.IsNullOrEmpty(_fileName))
			{
				_fileName = "<unknown_file>";
			}
			string _funcName = (this as global::NetScriptFramework.SkyrimSE.BSScript.IFunction).FunctionName;
			if (string.IsNullOrEmpty(_funcName))
			{
				_funcName = "<unnamed_function>";
			}
			string _clsName = (this as global::NetScriptFramework.SkyrimSE.BSScript.IFunction).ObjectTypeName;
			if (string.IsNullOrEmpty(_clsName))
			{
				_clsName = "<unnamed_type>";
			}
			// The text lists file, type and then name, which is not the order in which the values
			// were fetched.
			infoStr = "File: " + _fileName + ", Type: " + _clsName + ", Name: " + _funcName;
			// infoStr always contains the fixed labels, so this branch is always taken. count
			// becomes 1, which writes the opening parenthesis and makes the check below append the
			// closing one.
			if (!string.IsNullOrEmpty(infoStr))
			{
				sb.Append(++count == 1 ? "(" : ", ");
				sb.Append(infoStr);
			}
			if (count > 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}

		/// <summary>
		/// Maps a requested interface type to the start of that view of the native object. This
		/// NativeFunction10 interface, NativeFunctionBase and IFunction all start at Address
		/// itself, and BSIntrusiveRefCounted starts at Address + 8.
		/// </summary>
		public override nint Cast<CastType>() where CastType : default
		{
			Type type = typeof(CastType);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction10<global::NetScriptFramework.SkyrimSE.BSScript.StaticFunctionTag, bool, global::NetScriptFramework.SkyrimSE.TESObjectREFR, global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.TESObjectREFR, global::NetScriptFramework.SkyrimSE.BSFixedString, float, float, float, float, float, float>))
			{
				offset = 0;
			}
			if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase))
			{
				offset = 0;
			}
			if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction))
			{
				offset = 0;
			}
			// The ref-count view starts 8 bytes in, so with Address 0x1000 the result is 0x1008.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
			{
				offset = 8;
			}
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Any type not listed above yields a zero pointer rather than an exception, so callers
			// must check the result for zero.
			return global::System.IntPtr.Zero;
		}

		/// <summary>Construct an impl_11a0_BSScript__NativeFunction10_BSScript__StaticFunctionTag__bool__TESObjectREFR___BSFixedString_const____TESObjectREFR___BSFixedString_const____float__float__float__float__float__float_</summary>
		public impl_11a0_BSScript__NativeFunction10_BSScript__StaticFunctionTag__bool__TESObjectREFR___BSFixedString_const____TESObjectREFR___BSFixedString_const____float__float__float__float__float__float_()
		{
		}
	}

}
