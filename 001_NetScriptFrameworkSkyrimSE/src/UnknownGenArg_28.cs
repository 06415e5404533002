/*
 * Supplies the fixed string "28" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_28
	public class UnknownGenArg_28 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "28"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_28()
		{
		}
	}
}
