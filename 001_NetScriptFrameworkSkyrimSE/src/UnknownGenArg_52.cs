/*
 * Supplies the fixed string "52" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_52
	public class UnknownGenArg_52 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "52"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_52()
		{
		}
	}
}
