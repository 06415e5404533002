/*
 * Presents a native script-function object at a fixed Address as IFunction, NativeFunctionBase and
 * a two-argument NativeFunction2 with an ActiveEffect receiver and a bool result. Names for
 * diagnostics come from native virtual calls on the object. Metadata such as flags and the
 * descriptor table is read directly at fixed offsets from the same address. ToString relies on the
 * three virtual-call names, and Cast gives the address of each supported interface view.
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
	
	/// <summary>Holds an implementation for BSScript::NativeFunction2&lt;ActiveEffect,bool,TESObjectREFR *,BSFixedString const &&gt;</summary>
	internal sealed class impl_11a2_BSScript__NativeFunction2_ActiveEffect__bool__TESObjectREFR___BSFixedString_const___ : VirtualObject, NativeFunction2<ActiveEffect, bool, TESObjectREFR, BSFixedString>
	{
		/// <summary>
		/// Calls the object's virtual function at IFunction offset 128 and wraps the returned
		/// pointer as a BSFixedString. A null wrapper maps to null, otherwise the property returns
		/// the wrapper's text.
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
		/// Same as above but through offset 8, so it is a separate source from the FuncName field
		/// at offset 16.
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
		/// Reads the object type name through offset 16 and returns null when nothing is wrapped.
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
		/// From here on each member is a direct memory read at a fixed offset from Address, so all
		/// of them depend on the native object keeping this layout. Strings are at 16, 24, 32 and
		/// 72, TypeInfo is at 40 and VDescTable is at 48.
		/// </summary>
		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 16);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 24);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 32);

		global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType => global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(base.Address + 40);

		global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable => global::NetScriptFramework.MemoryObject.FromAddress<VDescTable>(base.Address + 48);

		/// <summary>
		/// The byte at 64, like those at 65 and 66, is masked to its low bit. A byte of 5 gives 5
		/// &amp; 1 = 1, so true.
		/// </summary>
		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 64, false) & 1) != 0;

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 65, false) & 1) != 0;

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 66, false) & 1) != 0;

		/// <summary>
		/// Returns the raw 32-bit value at offset 68 without masking.
		/// </summary>
		uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags => global::NetScriptFramework.Memory.ReadUInt32(base.Address + 68, false);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 72);

		/// <summary>
		/// Returns the instance infos registered under a fixed id. It does not touch this object's
		/// memory.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4514u);

		/// <summary>
		/// Appends one parenthesized group to the base text. For example, base text "B" with file
		/// "a.psc" and the other names empty gives "B(File: a.psc, Type: &lt;unnamed_type&gt;,
		/// Name: &lt;unnamed_function&gt;)".
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int count = 0;
			sb.Append(base.ToString());
			string infoStr = null;
			// Each name is a separate native call. Null or empty results are replaced so that none
			// of the three slots is left blank.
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
			// Because of the fixed labels, infoStr is never empty. count is therefore always
			// raised to 1, and the closing ")" is always added below.
			infoStr = "File: " + _fileName + ", Type: " + _clsName + ", Name: " + _funcName;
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
		/// Turns a requested interface type into an address inside the native object. The
		/// two-argument interface, NativeFunctionBase and IFunction all map to Address itself, and
		/// BSIntrusiveRefCounted maps to Address + 8.
		/// </summary>
		public override nint Cast<CastType>() where CastType : default
		{
			Type type = typeof(CastType);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction2<global::NetScriptFramework.SkyrimSE.ActiveEffect, bool, global::NetScriptFramework.SkyrimSE.TESObjectREFR, global::NetScriptFramework.SkyrimSE.BSFixedString>))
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
			// With Address 0x3000, asking for BSIntrusiveRefCounted returns 0x3008.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
			{
				offset = 8;
			}
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// A type not listed returns a zero pointer instead of throwing, so callers have to
			// treat zero as "not supported".
			return global::System.IntPtr.Zero;
		}

		/// <summary>Construct an impl_11a2_BSScript__NativeFunction2_ActiveEffect__bool__TESObjectREFR___BSFixedString_const___</summary>
		public impl_11a2_BSScript__NativeFunction2_ActiveEffect__bool__TESObjectREFR___BSFixedString_const___()
		{
		}
	}

}
