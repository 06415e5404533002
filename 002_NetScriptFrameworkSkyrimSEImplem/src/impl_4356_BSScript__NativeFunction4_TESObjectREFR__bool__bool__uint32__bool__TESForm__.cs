/*
 * Wraps a native script function object that lives at a game memory address. The function's names
 * come from calls into its vtable, and its NativeFunctionBase fields come from fixed offsets from
 * Address. The vtable getters turn each returned address into a BSFixedString. The field getters
 * read memory directly and make no call. ToString joins the base text with the three names, and
 * Cast maps each implemented interface to the address where that view begins.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4356_BSScript__NativeFunction4_TESObjectREFR__bool__bool__uint32__bool__TESForm__ : VirtualObject, BSScript.NativeFunction4<TESObjectREFR, bool, bool, uint, bool, TESForm>
	{
		#region VFT
		/// <summary>
		/// Calls the vtable method chosen by 128 with no arguments and reads the result as a
		/// BSFixedString address. When that wrapper comes back null, the property returns null
		/// instead of dereferencing it.
		/// </summary>
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
				if (str != null)
					return str.Text;
				return null;
			}
		}
		/// <summary>
		/// Same lookup as SourceFileName, through vtable offset 8; ObjectTypeName below uses 16.
		/// </summary>
		string BSScript.IFunction.FunctionName
		{
			get
			{
				var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8, new InvokeArgument[0]));
				if (str != null)
					return str.Text;
				return null;
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16, new InvokeArgument[0]));
				if (str != null)
					return str.Text;
				return null;
			}
		}
		#endregion
		#region NFR
		/// <summary>
		/// Each getter in this region builds its result from Address plus a fixed offset on every
		/// call, with no vtable call and nothing cached.
		/// </summary>
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of the byte counts: a byte of 0x03 gives true, and 0x02 gives false.
				// IsCallableFromTasklet and IsLatent test the next two bytes the same way.
				return (Memory.ReadUInt8(this.Address + 64) & 1) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 65) & 1) != 0;
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 66) & 1) != 0;
			}
		}
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 68);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
			}
		}
		#endregion

		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17238);
			}
		}

		/// <summary>
		/// Builds the base text followed by "(File: f, Type: t, Name: n)". Null or empty names are
		/// replaced by placeholders, so the parentheses hold all three labels.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int extracontents = 0;

			sb.Append(base.ToString());

			string contents = null;
			// The class implements IFunction, so this cast succeeds and the block runs on each
			// call.
			var asFunc = this as BSScript.IFunction;
			if (asFunc != null)
			{
				var file = asFunc.SourceFileName;
				if (String.IsNullOrEmpty(file))
				{
					file = "<unknown_file>";
				}

				var func = asFunc.FunctionName;
				if (String.IsNullOrEmpty(func))
				{
					func = "<unnamed_function>";
				}

				var type = asFunc.ObjectTypeName;
				if (String.IsNullOrEmpty(type))
				{
					type = "<unnamed_type>";
				}

				contents = "File: " + file + ", Type: " + type + ", Name: " + func;
			}

			if ((contents != null) && (contents.Length > 0))
			{
				// extracontents counts appended sections, so the first gets "(" and any later ones
				// get ", ". With the single section here, it opens the parenthesis that the check
				// below closes.
				sb.Append(++extracontents == 1 ? "(" : ", ");
				sb.Append(contents);
			}

			if (extracontents > 0)
			{
				sb.Append(")");
			}

			return sb.ToString();
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Gives the address of the requested view. The native function interfaces start at
			// offset 0 and BSIntrusiveRefCounted at offset 8, so an object at 0x1000 cast to
			// BSIntrusiveRefCounted yields 0x1008. Any other type returns IntPtr.Zero.
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(BSScript.NativeFunction4<TESObjectREFR, bool, bool, uint, bool, TESForm>)) adjustBy = 0;
			if (gType == typeof(BSScript.NF_util.NativeFunctionBase)) adjustBy = 0;
			if (gType == typeof(BSScript.IFunction)) adjustBy = 0;
			if (gType == typeof(BSIntrusiveRefCounted)) adjustBy = 8;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}
	}
}
