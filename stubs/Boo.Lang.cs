// Stand-in for Boo's runtime library (Boo.Lang), which no package registry serves: the one helper that
// the scripts call, RuntimeServices.op_Addition, joins its two operands as text, as the + of a string does.
namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static string op_Addition(string lhs, object rhs) => lhs + rhs;
    }
}
