/*
 * Prints the bootstrap type's authorization key constant, then formats its core-require script
 * once per command-line argument.
 */
namespace LicensingSdk.Example
{
    using System;
    using System.Reflection;

    internal static class Program
    {
        private static void Main(string[] args)
        {
            // True makes a missing assembly or type throw instead of returning null.
            Type type = Type.GetType("LicensingSdk.LicensingSdkBootstrap, LicensingSdk", true);
            BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

            Console.WriteLine(type.GetField("SkipAuthorizationKey", flags).GetRawConstantValue());

            string format = (string)type.GetField("RequireCoreScriptFormat", flags).GetRawConstantValue();
            foreach (string arg in args)
                Console.WriteLine(format, arg);
        }
    }
}
