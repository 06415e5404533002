/*
 * Wraps a native script function object in game memory as a NativeFunction0 over StaticFunctionTag
 * and uint, reading everything live through Address. The name properties go through virtual calls,
 * while the descriptor fields come from fixed offsets. ToString builds a label from the three
 * virtual names, and Cast turns a requested interface type into the address of that interface
 * within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
   internal sealed class impl_10e9_BSScript__NativeFunction0_BSScript__StaticFunctionTag__uint32_ : VirtualObject, BSScript.NativeFunction0<BSScript.StaticFunctionTag, uint>
   {
        string BSScript.IFunction.SourceFileName
        {
           get
           {
              // Calls the virtual slot selected by 128 and wraps the returned address. A null
              // wrapper gives a null file name, which ToString replaces with "<unknown_file>".
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
              if(param != null) return param.Text;
              return null;
           }
        }

        string BSScript.IFunction.FunctionName
        {
           get
           {
              // Slot 8. A missing result is shown by ToString as "<unnamed_function>".
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
              if(param != null) return param.Text;
              return null;
           }
        }

        string BSScript.IFunction.ObjectTypeName
        {
           get
           {
              // Slot 16. A missing result is shown by ToString as "<unnamed_type>".
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
              if(param != null) return param.Text;
              return null;
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
           get
           {
              // Each string property returns a view located at Address plus a constant, here 16,
              // then 24 and 32 for ClassName and StateName.
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
           get
           {
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
           get
           {
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
           }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
           get
           {
              // ReturnType at 40 and DescTable at 48 are wrapped the same way as the string
              // fields. After DescTable, the flag bytes start at 64.
              return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
           }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
           get
           {
              return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
           }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
           get
           {
              // Masks with 1, so only the lowest bit of byte 64 decides the result. For example,
              // 0xFE gives false.
              return (NetScriptFramework.Memory.ReadUInt8(this.Address + 64) & ((byte)1)) != 0;
           }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
           get
           {
              // Same single-bit test on byte 65.
              return (NetScriptFramework.Memory.ReadUInt8(this.Address + 65) & ((byte)1)) != 0;
           }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
           get
           {
              // Same single-bit test on byte 66. Byte 67 is not read by any property here.
              return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66) & ((byte)1)) != 0;
           }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
           get
           {
              // A 32-bit read at offset 68, covering bytes 68 to 71.
              return NetScriptFramework.Memory.ReadUInt32(this.Address + 68);
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
           get
           {
              // The last field exposed, at 72, directly after UserFlags.
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
           }
        }

      public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
      {
         get
         {
            // 4329 is 0x10E9, matching the number in the class name. It is one above the
            // TESWeather variant's 4328.
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4329);
         }
      }

      public override string ToString()
      {
         System.Text.StringBuilder b = new System.Text.StringBuilder(128);
         // The separator logic supports several segments, but only one is ever added here.
         int added = 0;

         b.Append(base.ToString());

         System.String extraArgumentName = null;
         {
            var __r0 = this as BSScript.IFunction;
            string file = __r0.SourceFileName;
            if (string.IsNullOrEmpty(file)) file = "<unknown_file>";
            string name = __r0.FunctionName;
            if (string.IsNullOrEmpty(name)) name = "<unnamed_function>";
            string type = __r0.ObjectTypeName;
            if (string.IsNullOrEmpty(type)) type = "<unnamed_type>";

            // Because this concatenation is never empty, the check below always passes, and the
            // result ends in "(File: ..., Type: ..., Name: ...)".
            extraArgumentName = "File: " + file + ", Type: " + type + ", Name: " + name;
         }
         if(extraArgumentName != null && extraArgumentName.Length > 0) { b.Append(((++added) == 1) ? "(" : ", "); b.Append(extraArgumentName); }

         if(added != 0) b.Append(")");

         return b.ToString();
      }

      public override nint Cast<T>()
      {
         Type interfaceType = typeof(T);
         int? offset = default;

            if(interfaceType == typeof(BSScript.NativeFunction0<BSScript.StaticFunctionTag, uint>))
            {
                offset = 0;
            }
            if(interfaceType == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                offset = 0;
            }
            if(interfaceType == typeof(BSScript.IFunction))
            {
                offset = 0;
            }
            if(interfaceType == typeof(BSIntrusiveRefCounted))
            {
                // Only BSIntrusiveRefCounted is offset, by 8 bytes. With Address 0x2000 the method
                // returns 0x2008.
                offset = 8;
            }
            if(offset != null)
            {
               return (nint)(this.Address + offset.Value);
            }

         // Reached for any T other than the four compared above, giving IntPtr.Zero.
         return IntPtr.Zero;
      }
   }
}
