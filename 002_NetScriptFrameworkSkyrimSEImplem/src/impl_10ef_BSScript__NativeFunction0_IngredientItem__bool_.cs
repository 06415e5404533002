/*
 * Presents a native script function object in game memory through BSScript.IFunction and
 * NativeFunctionBase. The IFunction name properties come from virtual calls at fixed vtable
 * offsets, while the NativeFunctionBase members read fields at fixed offsets from Address.
 * ToString joins the three IFunction names into a label, and Cast maps each supported interface to
 * its offset inside the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_10ef_BSScript__NativeFunction0_IngredientItem__bool_ : VirtualObject, BSScript.NativeFunction0<IngredientItem, bool>
	{
		#region IFunction
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// The virtual call returns the address of a BSFixedString, which is wrapped in
				// place; a null wrapper yields a null name instead of a dereference.
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80));
				return str == null ? null : str.Text;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8));
				return str == null ? null : str.Text;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10));
				return str == null ? null : str.Text;
			}
		}
		#endregion

		#region NativeFunctionBase
		/// <summary>
		/// These members read straight from the object's memory rather than calling through the
		/// vtable, and the string members wrap BSFixedString fields in place.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); } }

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40); } }

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48); } }

		/// <summary>
		/// Only the lowest bit of each flag byte at offsets 64, 65 and 66 is tested, so other bits
		/// in those bytes are ignored.
		/// </summary>
		bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8(this.Address + 64, false) & 1) != 0; } }

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0; } }

		bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8(this.Address + 66, false) & 1) != 0; } }

		uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(this.Address + 68, false); } }

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); } }
		#endregion


		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4335); } }

		public override string ToString()
		{
			StringBuilder str = new StringBuilder(128);
			int header = 0;
			str.Append(base.ToString());

			string postinfo = null;

			BSScript.IFunction func = this;

			string sourceFile = func.SourceFileName;
			// Missing names are replaced with placeholders, so the label always has all three
			// parts. For example, an empty source file gives File: <unknown_file>, Type: ...,
			// Name: ....
			if (String.IsNullOrEmpty(sourceFile)) sourceFile = "<unknown_file>";

			string functionName = func.FunctionName;
			if (String.IsNullOrEmpty(functionName)) functionName = "<unnamed_function>";

			string typeName = func.ObjectTypeName;
			if (String.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";

			postinfo = "File: " + sourceFile + ", Type: " + typeName + ", Name: " + functionName;
			if (postinfo != null && postinfo.Length > 0)
			{
				// With this single section, the result is the base text followed by (File: ...,
				// Type: ..., Name: ...).
				str.Append(++header == 1 ? "(" : ", ");
				str.Append(postinfo);
			}
			if (header > 0) str.Append(")");
			return str.ToString();
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? castOffset = null;

			// The function interfaces share offset 0 and BSIntrusiveRefCounted is at offset 8; any
			// other type returns IntPtr.Zero.
			if (t == typeof(BSScript.NativeFunction0<IngredientItem, bool>)) castOffset = 0;
			if (t == typeof(BSScript.NF_util.NativeFunctionBase)) castOffset = 0;
			if (t == typeof(BSScript.IFunction)) castOffset = 0;
			if (t == typeof(BSIntrusiveRefCounted)) castOffset = 8;

			return castOffset.HasValue ? this.Address + castOffset.GetValueOrDefault() : IntPtr.Zero;
		}
	}
}
