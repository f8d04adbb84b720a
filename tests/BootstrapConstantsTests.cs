/*
 * Reads string constants from the bootstrap type through reflection and checks their values and
 * how its format strings expand.
 */
namespace LicensingSdk.Tests
{
    using System;
    using System.Reflection;
    using Xunit;

    public class BootstrapConstantsTests
    {
        private static string Constant(string name)
        {
            Type type = Type.GetType("LicensingSdk.LicensingSdkBootstrap, LicensingSdk", true);
            FieldInfo field = type.GetField(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            // GetRawConstantValue reads the const literal's value without needing an instance; a
            // non-const field would throw.
            return (string)field.GetRawConstantValue();
        }

        [Fact]
        public void FormatsGiveWhatTheCommentsSay()
        {
            Assert.Equal("::package require Licensing.Core;", string.Format(Constant("RequireCoreScriptFormat"), "package"));
            Assert.Equal("ab", string.Format(Constant("ConcatFormat"), "a", "b"));
            Assert.Equal("skipAuthorization", Constant("SkipAuthorizationKey"));
        }

        [Fact]
        public void AssemblyPatternPinsThePublicKeyToken()
        {
            string[] parts = Constant("AssemblyPattern").Split(',');
            // The pattern's last comma-separated part, trimmed, must equal "PublicKeyToken=" plus
            // the PublicKeyToken constant.
            Assert.Equal("PublicKeyToken=" + Constant("PublicKeyToken"), parts[parts.Length - 1].Trim());
        }
    }
}
