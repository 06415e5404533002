/*
 * A callback processor that carries its FxDelegateHandler and a native-sized hash value.
 */
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE
{
  public interface AddCallbackVisitor : FxDelegateHandler.CallbackProcessor, IVirtualObject
  {
    FxDelegateHandler Handler { get; }

    nint Hash { get; }
  }
}
