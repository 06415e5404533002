// Stand-in for the framework's namespace NetScriptFramework.Tools, which the files import;
// Generators is the type of it that they name (using static).
namespace NetScriptFramework.Tools
{
    public static class Generators
    {
    }
}
