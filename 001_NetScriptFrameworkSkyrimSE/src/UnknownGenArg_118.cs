/*
 * Supplies the fixed string "118" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_118
	public class UnknownGenArg_118 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "118"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_118()
		{
		}
	}
}
