/*
 * Exposes a native script function object, located at Address, as several framework interfaces.
 * Nothing is cached: each member reads memory or makes a virtual call every time it is used. The
 * three names come from virtual slots at offsets 128, 8 and 16, and ToString builds its label from
 * them. The remaining properties read fixed fields at offsets 16 to 72. Cast maps each supported
 * interface type to the address where that view starts.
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
	/// <summary>
	/// The class holds no state of its own beyond the Address inherited from VirtualObject, so
	/// every view Cast hands out reads the same native memory.
	/// </summary>
	unsafe sealed class impl_1227_BSScript__NativeLatentFunction4_Actor__int32__bool__BGSListForm___bool__bool_
		: VirtualObject,
		NativeLatentFunction4<Actor, int, bool, BGSListForm, bool, bool>,
		NativeFunction4<Actor, bool, bool, BGSListForm, bool, bool>,
		NativeFunctionBase
	{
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

			if (!String.IsNullOrEmpty(nfoString))
			{
				bld.Append(count++ == 0 ? "(" : ", ");
				bld.Append(nfoString);
			}
			
			// This check is always true after the block above, so the output always ends with ")".
			if (count > 0)
                bld.Append(")");

			return bld.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? ofs = null;

			if ((t == typeof(NativeLatentFunction4<Actor, int, bool, BGSListForm, bool, bool>)))
				ofs = 0;

			if ((t == typeof(NativeFunction4<Actor, bool, bool, BGSListForm, bool, bool>)))
				ofs = 0;

			if ((t == typeof(NativeFunctionBase)))
				ofs = 0;

			if ((t == typeof(BSScript.IFunction)))
				ofs = 0;

			// BSIntrusiveRefCounted is the only view that is not at Address itself; it lies 8
			// bytes further on. The other four listed types all resolve to Address.
			if ((t == typeof(BSIntrusiveRefCounted)))
				ofs = 8;

			if (ofs != null)
				return Address + ofs.Value;

			return IntPtr.Zero;
		}

		string BSScript.IFunction.SourceFileName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128)); return (f != null ? f.Text : null); } }
		string BSScript.IFunction.FunctionName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8)); return (f != null ? f.Text : null); } }
		/// <summary>
		/// ObjectTypeName uses slot offset 16 and FunctionName uses slot offset 8. Swapping them
		/// would swap the Type and Name parts of the ToString label.
		/// </summary>
		string BSScript.IFunction.ObjectTypeName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16)); return (f != null ? f.Text : null); } }

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); } }
		/// <summary>
		/// ReturnType and DescTable wrap the memory at offsets 40 and 48 through FromAddress,
		/// without reading a pointer stored there.
		/// </summary>
		TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 40); } }
		VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<VDescTable>(this.Address + 48); } }
		bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 64), false) & (1 << 0)) != 0; } }
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 65), false) & (1 << 0)) != 0; } }
		/// <summary>
		/// Bit 0 of byte 66 decides the result. A byte of 0x01 gives true, and 0x00 or 0xFE gives
		/// false.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 66), false) & (1 << 0)) != 0; } }
		uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32((IntPtr)((Int64)this.Address + 68), false); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); } }
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4647U); } }
	}
}
