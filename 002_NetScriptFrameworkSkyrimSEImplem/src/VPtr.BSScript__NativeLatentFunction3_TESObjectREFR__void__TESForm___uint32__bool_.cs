/*
 * Presents a native script function object at Address through several interfaces, reading every
 * member straight from native memory. The three IFunction names come from virtual calls at slot
 * offsets 128, 8 and 16, each returning a pointer that becomes a BSFixedString. The
 * NativeFunctionBase members read fields at fixed byte offsets from Address. ToString joins the
 * three names into a label, and Cast turns a requested interface type into the address where that
 * view begins.
 */
using System;
using System.Text;
using NetScriptFramework;
using static NetScriptFramework.SkyrimSE.BSScript;
using static NetScriptFramework.SkyrimSE.BSScript.Internal;
using static NetScriptFramework.SkyrimSE.BSScript.NF_util;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using TypeInfo = NetScriptFramework.SkyrimSE.BSScript.TypeInfo;
	unsafe sealed class impl_1226_BSScript__NativeLatentFunction3_TESObjectREFR__void__TESForm___uint32__bool_
		: VirtualObject,
		NativeLatentFunction3<TESObjectREFR, VoidGenericArgument, TESForm, uint, bool>,
		NativeFunction3<TESObjectREFR, bool, TESForm, uint, bool>,
		NativeFunctionBase
	{
		/// <summary>
		/// The result is whatever base.ToString gives, followed by text such as "(File: X, Type: Y,
		/// Name: Z)". Each of the three parts costs one virtual call into the native object.
		/// </summary>
		public override string ToString()
		{
			StringBuilder bld = new StringBuilder(128);
			int count = 0;

			bld.Append(base.ToString());
			string nfoString = null;
			
			BSScript.IFunction _this = (BSScript.IFunction)this;
			string _sourceFileName = _this.SourceFileName;
			if (String.IsNullOrEmpty(_sourceFileName))
				_sourceFileName = "<unknown_file>";

			string _funcName = _this.FunctionName;
			if (String.IsNullOrEmpty(_funcName))
				_funcName = "<unnamed_function>";

			string _objType = _this.ObjectTypeName;
			if (String.IsNullOrEmpty(_objType))
				_objType = "<unnamed_type>";

			nfoString = "File: " + _sourceFileName + ", Type: " + _objType + ", Name: " + _funcName;

			// nfoString is always built from literal text plus the names, so this test always
			// passes. count becomes 1, and the closing parenthesis below is therefore always
			// written.
			if (!String.IsNullOrEmpty(nfoString))
			{
				bld.Append(count++ == 0 ? "(" : ", ");
				bld.Append(nfoString);
			}
			
			if (count > 0)
                bld.Append(")");

			return bld.ToString();
		}

		/// <summary>
		/// The checks compare exact types, so an interface that only derives from a listed one
		/// still gets IntPtr.Zero. With Address 0x2000, Cast&lt;BSIntrusiveRefCounted&gt; returns
		/// 0x2008, and every other listed type returns 0x2000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? ofs = null;

			if ((t == typeof(NativeLatentFunction3<TESObjectREFR, VoidGenericArgument, TESForm, uint, bool>)))
				ofs = 0;

			if ((t == typeof(NativeFunction3<TESObjectREFR, bool, TESForm, uint, bool>)))
				ofs = 0;

			if ((t == typeof(NativeFunctionBase)))
				ofs = 0;

			if ((t == typeof(BSScript.IFunction)))
				ofs = 0;

			if ((t == typeof(BSIntrusiveRefCounted)))
				ofs = 8;

			if (ofs != null)
				return Address + ofs.Value;

			return IntPtr.Zero;
		}

		/// <summary>
		/// If FromAddress gives null for the returned pointer, the name is null rather than empty
		/// text. ToString then swaps it for a placeholder.
		/// </summary>
		string BSScript.IFunction.SourceFileName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128)); return (f != null ? f.Text : null); } }
		string BSScript.IFunction.FunctionName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8)); return (f != null ? f.Text : null); } }
		string BSScript.IFunction.ObjectTypeName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16)); return (f != null ? f.Text : null); } }

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); } }
		TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 40); } }
		VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<VDescTable>(this.Address + 48); } }
		/// <summary>
		/// Only bit 0 of the byte at offset 64 counts: a byte of 0x03 reads true and 0x02 reads
		/// false. The next two flags use bytes 65 and 66 the same way.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 64), false) & (1 << 0)) != 0; } }
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 65), false) & (1 << 0)) != 0; } }
		bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 66), false) & (1 << 0)) != 0; } }
		uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32((IntPtr)((Int64)this.Address + 68), false); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); } }
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4646U); } }
	}
}
