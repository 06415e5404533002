/*
 * Exposes a native script function object, located only by its base Address, through the
 * IFunction, NativeFunctionBase and NativeFunction11 interfaces. The instance takes a void return
 * and a TESObjectREFR receiver. Source file, function and type names come from native virtual
 * calls, while the NativeFunctionBase members are plain reads at fixed offsets from Address.
 * ToString builds a label from the three virtual-call names, and Cast turns an interface type into
 * a subobject address.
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
	
	/// <summary>Holds an implementation for BSScript::NativeFunction11&lt;TESObjectREFR,NetScriptFramework::VoidGenericArgument,TESObjectREFR *,float,float,float,float,float,float,float,float,int,float&gt;</summary>
	internal sealed class impl_11a1_BSScript__NativeFunction11_TESObjectREFR__void__TESObjectREFR___float__float__float__float__float__float__float__float__int32__float_ : VirtualObject, NativeFunction11<TESObjectREFR, VoidGenericArgument, TESObjectREFR, float, float, float, float, float, float, float, float, int, float>
	{
		/// <summary>
		/// Invokes the virtual function at IFunction offset 128 on the native object and returns
		/// the text of the resulting BSFixedString, or null if no wrapper is produced.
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
		/// Fetched through table offset 8. Because it comes from a virtual call, it may differ from
		/// the FuncName field stored at offset 16.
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
		/// Fetched through table offset 16, with the same null handling as the other name getters.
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
		/// This and the following members read object memory directly without calling native code.
		/// The string fields sit at 16, 24, 32 and 72, the return type at 40 and the descriptor
		/// table at 48.
		/// </summary>
		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 16);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 24);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 32);

		global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType => global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(base.Address + 40);

		global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable => global::NetScriptFramework.MemoryObject.FromAddress<VDescTable>(base.Address + 48);

		/// <summary>
		/// The three flags at bytes 64, 65 and 66 each test bit 0 only. For example, a stored byte
		/// of 0xFE gives 0xFE &amp; 1 = 0, so false.
		/// </summary>
		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 64, false) & 1) != 0;

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 65, false) & 1) != 0;

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 66, false) & 1) != 0;

		/// <summary>
		/// Reads a 32-bit unsigned value at offset 68 and returns it unmasked.
		/// </summary>
		uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags => global::NetScriptFramework.Memory.ReadUInt32(base.Address + 68, false);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 72);

		/// <summary>
		/// Asks the game info registry for the instance infos under a fixed id. No memory of this
		/// object is read.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4513u);

		/// <summary>
		/// Produces the base text followed by "(File: ..., Type: ..., Name: ...)". Each missing or
		/// empty name shows as its angle-bracketed placeholder.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int count = 0;
			sb.Append(base.ToString());
			string infoStr = null;
			// Makes three separate native virtual calls. Substituting placeholders here guarantees
			// that every slot in the label is filled.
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
			// The labels are literal, so infoStr is never empty and the branch below always runs
			// once. That sets count to 1, so both the opening and the closing parenthesis get
			// written.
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
		/// Returns the address where the native object presents the requested interface. The checks
		/// are independent, and the listed types are distinct, so at most one of them sets offset.
		/// </summary>
		public override nint Cast<CastType>() where CastType : default
		{
			Type type = typeof(CastType);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction11<global::NetScriptFramework.SkyrimSE.TESObjectREFR, global::NetScriptFramework.VoidGenericArgument, global::NetScriptFramework.SkyrimSE.TESObjectREFR, float, float, float, float, float, float, float, float, int, float>))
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
			// BSIntrusiveRefCounted lives 8 bytes past the start. An Address of 0x2000 gives
			// 0x2008, while the three function interfaces share offset 0.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
			{
				offset = 8;
			}
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// An unrecognised type gives a zero pointer, not an error, so a caller that skips the
			// zero check would use an invalid address.
			return global::System.IntPtr.Zero;
		}

		/// <summary>Construct an impl_11a1_BSScript__NativeFunction11_TESObjectREFR__void__TESObjectREFR___float__float__float__float__float__float__float__float__int32__float_</summary>
		public impl_11a1_BSScript__NativeFunction11_TESObjectREFR__void__TESObjectREFR___float__float__float__float__float__float__float__float__int32__float_()
		{
		}
	}

}
