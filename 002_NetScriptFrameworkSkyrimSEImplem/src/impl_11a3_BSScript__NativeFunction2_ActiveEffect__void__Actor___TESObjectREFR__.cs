/*
 * Lets a native script-function object at a known Address be handled as IFunction,
 * NativeFunctionBase and NativeFunction2 with an ActiveEffect receiver, a void return and Actor
 * and TESObjectREFR arguments. The three IFunction names are obtained through native virtual
 * calls. The NativeFunctionBase members read fields at fixed offsets with no calls. ToString
 * composes a label from the virtual-call names, and Cast returns the address of whichever
 * supported interface view is requested.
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
	
	/// <summary>Holds an implementation for BSScript::NativeFunction2&lt;ActiveEffect,NetScriptFramework::VoidGenericArgument,Actor *,TESObjectREFR *&gt;</summary>
	internal sealed class impl_11a3_BSScript__NativeFunction2_ActiveEffect__void__Actor___TESObjectREFR__ : VirtualObject, NativeFunction2<ActiveEffect, VoidGenericArgument, Actor, TESObjectREFR>
	{
		/// <summary>
		/// Invokes IFunction table offset 128 on the native object, wraps the result as a
		/// BSFixedString and returns its text, or null when the wrapper is null.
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
		/// Reached through offset 8. This is independent of the FuncName field at offset 16, so the
		/// two values need not agree.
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
		/// Reached through offset 16, with the same null result when no wrapper is produced.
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
		/// Direct field reads begin here. The strings are at 16, 24, 32 and 72, the return type at
		/// 40, the descriptor table at 48, three flag bytes at 64 to 66 and a 32-bit value at 68,
		/// each offset measured from Address.
		/// </summary>
		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 16);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 24);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 32);

		global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType => global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(base.Address + 40);

		global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable => global::NetScriptFramework.MemoryObject.FromAddress<VDescTable>(base.Address + 48);

		/// <summary>
		/// Masks the byte at offset 64 to bit 0, as the two following flags do. A value of 4 gives
		/// 4 &amp; 1 = 0, so false.
		/// </summary>
		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 64, false) & 1) != 0;

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 65, false) & 1) != 0;

		bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 66, false) & 1) != 0;

		/// <summary>
		/// Four bytes at offset 68 are returned as an unsigned integer with no masking.
		/// </summary>
		uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags => global::NetScriptFramework.Memory.ReadUInt32(base.Address + 68, false);

		BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 72);

		/// <summary>
		/// Resolved from a fixed id through the game info registry, independent of this object's
		/// contents.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4515u);

		/// <summary>
		/// Returns the base text plus "(File: ..., Type: ..., Name: ...)". A name that is null or
		/// empty appears as &lt;unknown_file&gt;, &lt;unnamed_type&gt; or &lt;unnamed_function&gt;.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int count = 0;
			sb.Append(base.ToString());
			string infoStr = null;
			// Three native virtual calls happen here, one per name. The placeholders make sure
			// each slot of the label has text.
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
			// The label always includes its fixed words, so the branch below always runs. count
			// becomes 1, which selects "(" and triggers the closing ")".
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
		/// Returns Address plus the offset of the requested view. Offset 0 covers this
		/// NativeFunction2 interface, NativeFunctionBase and IFunction, and offset 8 covers
		/// BSIntrusiveRefCounted.
		/// </summary>
		public override nint Cast<CastType>() where CastType : default
		{
			Type type = typeof(CastType);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction2<global::NetScriptFramework.SkyrimSE.ActiveEffect, global::NetScriptFramework.VoidGenericArgument, global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.TESObjectREFR>))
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
			// For an Address of 0x4000, the ref-count view is at 0x4008.
			if (type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
			{
				offset = 8;
			}
			if (offset != null)
			{
				return base.Address + offset.Value;
			}
			// Any other type gives a zero pointer instead of an exception, so a caller must check
			// the result before using it.
			return global::System.IntPtr.Zero;
		}

		/// <summary>Construct an impl_11a3_BSScript__NativeFunction2_ActiveEffect__void__Actor___TESObjectREFR__</summary>
		public impl_11a3_BSScript__NativeFunction2_ActiveEffect__void__Actor___TESObjectREFR__()
		{
		}
	}

}
