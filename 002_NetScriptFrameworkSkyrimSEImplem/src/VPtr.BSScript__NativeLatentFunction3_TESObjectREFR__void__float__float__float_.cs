/*
 * Gives a read-only view of a native script function object whose address is held in Address. Its
 * name members make virtual calls at offsets 128, 8 and 16 and read the returned BSFixedString
 * text. Its NativeFunctionBase members read fields at offsets 16 to 72 from Address. ToString
 * combines the three names, with placeholders for any that are missing, and Cast reports where
 * each supported interface view lies, as 0 or 8 bytes past Address.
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
	unsafe sealed class impl_1225_BSScript__NativeLatentFunction3_TESObjectREFR__void__float__float__float_
		: VirtualObject,
		NativeLatentFunction3<TESObjectREFR, VoidGenericArgument, float, float, float>,
		NativeFunction3<TESObjectREFR, bool, float, float, float>,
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
			// A null and an empty name are treated alike. Either one becomes "<unknown_file>", so
			// the label never shows a blank field.
			if (String.IsNullOrEmpty(_sourceFileName))
				_sourceFileName = "<unknown_file>";

			string _funcName = _this.FunctionName;
			if (String.IsNullOrEmpty(_funcName))
				_funcName = "<unnamed_function>";

			string _objType = _this.ObjectTypeName;
			if (String.IsNullOrEmpty(_objType))
				_objType = "<unnamed_type>";

			// With all three names missing, the text reads "File: <unknown_file>, Type:
			// <unnamed_type>, Name: <unnamed_function>".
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

			if ((t == typeof(NativeLatentFunction3<TESObjectREFR, VoidGenericArgument, float, float, float>)))
				ofs = 0;

			if ((t == typeof(NativeFunction3<TESObjectREFR, bool, float, float, float>)))
				ofs = 0;

			if ((t == typeof(NativeFunctionBase)))
				ofs = 0;

			if ((t == typeof(BSScript.IFunction)))
				ofs = 0;

			if ((t == typeof(BSIntrusiveRefCounted)))
				ofs = 8;

			if (ofs != null)
				return Address + ofs.Value;

			// Callers get IntPtr.Zero for any type not matched above, so a zero result means the
			// view is not offered, not that the object sits at address zero.
			return IntPtr.Zero;
		}

		string BSScript.IFunction.SourceFileName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128)); return (f != null ? f.Text : null); } }
		string BSScript.IFunction.FunctionName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8)); return (f != null ? f.Text : null); } }
		string BSScript.IFunction.ObjectTypeName { get { BSFixedString f = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16)); return (f != null ? f.Text : null); } }

		/// <summary>
		/// These fields sit at fixed byte offsets from Address, and each one is read fresh on every
		/// access. Changing an offset changes what every caller of that member sees.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); } }
		TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 40); } }
		VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<VDescTable>(this.Address + 48); } }
		bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 64), false) & (1 << 0)) != 0; } }
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 65), false) & (1 << 0)) != 0; } }
		bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8((IntPtr)((Int64)this.Address + 66), false) & (1 << 0)) != 0; } }
		/// <summary>
		/// The full four bytes at offset 68 are returned as read, with no bit masking, unlike the
		/// three one-bit flags above.
		/// </summary>
		uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32((IntPtr)((Int64)this.Address + 68), false); } }
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); } }
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4645U); } }
	}
}
