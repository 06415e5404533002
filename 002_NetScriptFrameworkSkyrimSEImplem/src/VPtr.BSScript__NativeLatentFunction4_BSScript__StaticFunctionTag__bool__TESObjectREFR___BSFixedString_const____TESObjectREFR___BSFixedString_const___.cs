/*
 * Lets managed code inspect a native script function object at Address through several interfaces.
 * Its name members make virtual calls at offsets 128, 8 and 16 and read the text of the
 * BSFixedString each one returns, giving null when that wrapper is null. Its other members read
 * fixed fields at offsets 16 through 72 from Address. ToString joins the names with placeholders
 * for missing ones, and Cast gives the starting address of each supported view, or IntPtr.Zero for
 * an unsupported one.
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
	unsafe sealed class impl_1228_BSScript__NativeLatentFunction4_BSScript__StaticFunctionTag__bool__TESObjectREFR___BSFixedString_const____TESObjectREFR___BSFixedString_const___
		: VirtualObject,
		NativeLatentFunction4<BSScript.StaticFunctionTag, bool, TESObjectREFR, BSFixedString, TESObjectREFR, BSFixedString>,
		NativeFunction4<BSScript.StaticFunctionTag, bool, bool, BSFixedString, bool, TESObjectREFR>,
		NativeFunctionBase
	{
		public override string ToString()
		{
			// The initial capacity of 128 only sizes the buffer. Longer names simply make the
			// builder grow.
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

			// For names "A", "B" and "C" from source file, type and function, this reads "File: A,
			// Type: B, Name: C". The type is placed before the function name even though the
			// function name is fetched first.
			nfoString = "File: " + _sourceFileName + ", Type: " + _objType + ", Name: " + _funcName;

			if (!String.IsNullOrEmpty(nfoString))
			{
				bld.Append(count++ == 0 ? "(" : ", ");
				bld.Append(nfoString);
			}
			
			if (count > 0)
                bld.Append(")");

			return bld.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? ofs = null;

			if ((t == typeof(NativeLatentFunction4<BSScript.StaticFunctionTag, bool, TESObjectREFR, BSFixedString, TESObjectREFR, BSFixedString>)))
				ofs = 0;

			if ((t == typeof(NativeFunction4<BSScript.StaticFunctionTag, bool, bool, BSFixedString, bool, TESObjectREFR>)))
				ofs = 0;

			if ((t == typeof(NativeFunctionBase)))
				ofs = 0;

			if ((t == typeof(BSScript.IFunction)))
				ofs = 0;

			// The 8-byte offset means the reference-count view is a separate region after the
			// first one. With Address 0x5000 the result is 0x5008.
			if ((t == typeof(BSIntrusiveRefCounted)))
				ofs = 8;

			if (ofs != null)
				return Address + ofs.Value;

			// No exception is thrown for an unknown type. Callers must check for IntPtr.Zero
			// themselves.
			return IntPtr.Zero;
		}

		/// <summary>
		/// SourceFileName uses virtual slot offset 128, far past the slots used by the other two
		/// names.
		/// </summary>
		string BSScript.IFunction.SourceFileName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128)); return (f != null ? f.Text : null); } }
		string BSScript.IFunction.FunctionName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8)); return (f != null ? f.Text : null); } }
		string BSScript.IFunction.ObjectTypeName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16)); return (f != null ? f.Text : null); } }

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); } }
		TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 40); } }
		/// <summary>
		/// DescTable wraps offset 48, and the next field read is at 64, so nothing in the 16 bytes
		/// between them is exposed here.
		/// </summary>
		VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<VDescTable>(this.Address + 48); } }
		bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 64), false) & (1 << 0)) != 0; } }
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 65), false) & (1 << 0)) != 0; } }
		/// <summary>
		/// Only the lowest bit of byte 66 is tested, so other bits set in that byte do not change
		/// the result.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 66), false) & (1 << 0)) != 0; } }
		uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32((IntPtr)((Int64)this.Address + 68), false); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); } }
		/// <summary>
		/// The type instance info comes from a lookup by the fixed id 4648U, and each class shown
		/// uses its own id.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4648U); } }
	}
}
