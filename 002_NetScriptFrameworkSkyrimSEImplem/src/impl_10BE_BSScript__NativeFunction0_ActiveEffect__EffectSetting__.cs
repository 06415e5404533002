/*
 * Presents a native script function object in game memory through two views, BSScript.IFunction
 * and BSScript.NF_util.NativeFunctionBase, and Address is the only state they share. The three
 * IFunction names come from virtual calls into the object, while the NativeFunctionBase members
 * read fixed offsets from Address, so no call order is needed. ToString joins the three
 * virtual-call names into one description. Cast turns a requested interface type into a pointer
 * inside the same object.
 */
using System;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_10be_BSScript__NativeFunction0_ActiveEffect__EffectSetting__ : VirtualObject, BSScript.NativeFunction0<ActiveEffect, EffectSetting>
	{
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				// Calls the IFunction virtual chosen by 0x20 * 4 = 0x80 and wraps the address it
				// returns; a null wrapper gives null rather than an exception.
				var obj = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x20 * 4));
				return obj != null ? obj.Text : null;
			}
		}

		string BSScript.IFunction.FunctionName
		{
			get
			{
				var obj = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x2 * 4));
				return obj != null ? obj.Text : null;
			}
		}

		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				var obj = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x4 * 4));
				return obj != null ? obj.Text : null;
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				// The fields are 8 bytes apart from here on: FuncName at 0x10, ClassName at 0x18,
				// StateName at 0x20, ReturnType at 0x28 and DescTable at 0x30.
				return MemoryObject.FromAddress<BSFixedString>(Address + (0x4 * 4));
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + (0x6 * 4));
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + (0x8 * 4));
			}
		}

		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + (0xA * 4));
			}
		}

		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + (0xC * 4));
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// The three flags are separate bytes at 0x40, 0x41 and 0x42, and only bit 0 of
				// each counts, so a byte of 0x02 reads as false and 0x03 as true.
				return ((Memory.ReadUInt8(Address + (0x10 * 4) + 0, false) & 0x1) != 0);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return ((Memory.ReadUInt8(Address + (0x10 * 4) + 1, false) & 0x1) != 0);
			}
		}

		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return ((Memory.ReadUInt8(Address + (0x10 * 4) + 2, false) & 0x1) != 0);
			}
		}

		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				// Four bytes from 0x44, just past the flag bytes; byte 0x43 is not read by any
				// member here.
				return Memory.ReadUInt32(Address + (0x10 * 4) + 4, false);
			}
		}

		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + (0x12 * 4));
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10BE);
			}
		}

		/// <summary>Returns a string that represents the current object.</summary>
		/// <returns>A string that represents the current object.</returns>
		public override String ToString()
		{
			var strBuild = new System.Text.StringBuilder(128);
			var flagCount = 0;
			strBuild.Append(base.ToString());
			{
				String value = null;
				{
					var obj = (BSScript.IFunction)this;
					string filename = obj.SourceFileName;
					// Null or empty names get placeholders, so the description always has all
					// three parts, even when every virtual call yields nothing.
					if (String.IsNullOrEmpty(filename))
						filename = "<unknown_file>";
					string function = obj.FunctionName;
					if (String.IsNullOrEmpty(function))
						function = "<unnamed_function>";
					string type = obj.ObjectTypeName;
					if (String.IsNullOrEmpty(type))
						type = "<unnamed_type>";
					value = "File: " + filename + ", Type: " + type + ", Name: " + function;
				}
				if (value != null && value.Length > 0)
				{
					// value is never empty here, so the parentheses are always added, giving the
					// base text plus "(File: ..., Type: ..., Name: ...)"; flagCount only picks "("
					// for the first part and ", " after it.
					strBuild.Append(++flagCount == 1 ? "(" : ", ");
					strBuild.Append(value);
				}
			}
			if (flagCount != 0)
				strBuild.Append(")");
			return strBuild.ToString();
		}

		/// <summary>
		/// Casts this object instance to specified type that is also inherited or implemented by it.
		/// <para>
		/// If object does not inherit given type by its type information or by subobject information the result will be <see cref="IntPtr.Zero"/>.
		/// </para>
		/// </summary>
		/// <typeparam name="T">Type to cast this object to.</typeparam>
		/// <returns>Pointer to given type or <see cref="IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The three function interfaces start at the object itself, offset 0, while the
			// BSIntrusiveRefCounted part sits 8 bytes in; any other type gives IntPtr.Zero.
			if (type == typeof(BSScript.NativeFunction0<ActiveEffect, EffectSetting>)) offset = 0x0;
			else if (type == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0x0;
			else if (type == typeof(BSScript.IFunction)) offset = 0x0;
			else if (type == typeof(BSIntrusiveRefCounted)) offset = 0x08;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}

	}
}
