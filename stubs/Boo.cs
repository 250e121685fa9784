// A plain stand-in for Boo's runtime, which no registry serves: only what Distancia calls.
namespace Boo.Lang.Runtime;

public static class RuntimeServices
{
	public static string op_Addition(string left, object right) => left + right;
}
