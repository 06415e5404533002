/*
 * Supplies the fixed string "54" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_54
	public class UnknownGenArg_54 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "54"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_54()
		{
		}
	}
}
