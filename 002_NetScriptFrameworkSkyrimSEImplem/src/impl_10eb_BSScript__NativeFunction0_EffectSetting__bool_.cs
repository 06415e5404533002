/*
 * Reads a native script function object bound to EffectSetting and returning bool, viewed through
 * NativeFunction0, straight from game memory at Address. The three IFunction names come from
 * virtual calls. The NativeFunctionBase fields come from fixed offsets 16 through 72. ToString
 * shows the virtual names after the base text, and Cast gives the address for each interface the
 * object implements.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
   internal sealed class impl_10eb_BSScript__NativeFunction0_EffectSetting__bool_ : VirtualObject, BSScript.NativeFunction0<EffectSetting, bool>
   {
        string BSScript.IFunction.SourceFileName
        {
           get
           {
              // Calls the virtual method chosen by 128 and turns the returned address into a
              // BSFixedString. If that yields null, the file name is null.
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
              if(param != null) return param.Text;
              return null;
           }
        }

        string BSScript.IFunction.FunctionName
        {
           get
           {
              // Uses 8 for the function name. A null result is passed on unchanged.
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
              if(param != null) return param.Text;
              return null;
           }
        }

        string BSScript.IFunction.ObjectTypeName
        {
           get
           {
              // Uses 16 for the object type name. A null result is passed on unchanged.
              BSFixedString param = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
              if(param != null) return param.Text;
              return null;
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
           get
           {
              // The field sits at Address + 16. The wrapper points at the field rather than at
              // data read from it.
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
           get
           {
              // Class name at 24, between FuncName at 16 and StateName at 32.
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
              // ReturnType at 40 is wrapped as a TypeInfo view. DescTable follows at 48.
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
              // Single-bit flag: only bit 0 of byte 64 is kept, so 0x81 reads as true and 0x80 as
              // false.
              return (NetScriptFramework.Memory.ReadUInt8(this.Address + 64) & ((byte)1)) != 0;
           }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
           get
           {
              return (NetScriptFramework.Memory.ReadUInt8(this.Address + 65) & ((byte)1)) != 0;
           }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
           get
           {
              // The last of three flag bytes, 64 to 66, each tested the same way.
              return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66) & ((byte)1)) != 0;
           }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
           get
           {
              // Four bytes at 68 to 71, read as an unsigned integer.
              return NetScriptFramework.Memory.ReadUInt32(this.Address + 68);
           }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
           get
           {
              return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
           }
        }

      public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
      {
         get
         {
            // 4331 is 0x10EB, the number in the class name, one above the void variant's 4330.
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4331);
         }
      }

      public override string ToString()
      {
         System.Text.StringBuilder b = new System.Text.StringBuilder(128);
         // Counts added segments to choose between "(" and ", ". Here only one segment is
         // possible.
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
            // A null or empty name becomes a placeholder, so the label never has a blank field.
            if (string.IsNullOrEmpty(type)) type = "<unnamed_type>";

            extraArgumentName = "File: " + file + ", Type: " + type + ", Name: " + name;
         }
         // The test always passes, because the composed string starts with "File: ".
         if(extraArgumentName != null && extraArgumentName.Length > 0) { b.Append(((++added) == 1) ? "(" : ", "); b.Append(extraArgumentName); }

         if(added != 0) b.Append(")");

         return b.ToString();
      }

      public override nint Cast<T>()
      {
         Type interfaceType = typeof(T);
         int? offset = default;

            if(interfaceType == typeof(BSScript.NativeFunction0<EffectSetting, bool>))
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
                // BSIntrusiveRefCounted starts 8 bytes in, so Address 0x4000 gives 0x4008.
                // NativeFunction0, NativeFunctionBase and IFunction give Address itself.
                offset = 8;
            }
            if(offset != null)
            {
               return (nint)(this.Address + offset.Value);
            }

         // Requests for any other type return IntPtr.Zero.
         return IntPtr.Zero;
      }
   }
}
