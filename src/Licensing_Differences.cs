/*
 * Declares state and fixed text but no methods: LicensingSdkBootstrap gathers private static
 * fields typed with Eagle's create, host, initialize, interpreter, script, plugin, disable and
 * trust flag enums, along with string constants that serve as script text, keys and names,
 * reflection binding flags, and writable counters. Forty-eight sealed classes each hold a static
 * readonly reference of their own type, and SingletonHolder25 holds two. The only required order
 * is the runtime's: readonly fields can be set only during type initialization and stay fixed
 * afterwards. The count and value fields stay writable, with one copy shared by all code that
 * reaches the class.
 */
namespace LicensingSdk
{
    using System;
    using System.Reflection;
    using Eagle._Attributes;
    using Eagle._Components.Public;

    /// <summary>
    /// SingletonHolder01 through SingletonHolder48 share one shape. Each is sealed, so no subclass
    /// can exist, and each field can be assigned only by a static initializer or static constructor
    /// of its own class.
    /// </summary>
    internal sealed class SingletonHolder01
    {
        internal static readonly SingletonHolder01 Instance;
    }
    /// <summary>
    /// None of the holders declares a constructor, so each has only the default parameterless one
    /// the language supplies.
    /// </summary>
    internal sealed class SingletonHolder02
    {
        /// <summary>
        /// Protected internal gives the same reach as internal here, because the class is sealed
        /// and no derived type can use the protected part. The same holds for every holder below
        /// whose field is marked this way.
        /// </summary>
        protected internal static readonly SingletonHolder02 Instance;
    }
    internal sealed class SingletonHolder03
    {
        internal static readonly SingletonHolder03 Instance;
    }
    internal sealed class SingletonHolder04
    {
        internal static readonly SingletonHolder04 Instance;
    }
    internal sealed class SingletonHolder05
    {
        internal static readonly SingletonHolder05 Instance;
    }
    internal sealed class SingletonHolder06
    {
        internal static readonly SingletonHolder06 Instance;
    }
    internal sealed class SingletonHolder07
    {
        internal static readonly SingletonHolder07 Instance;
    }
    internal sealed class SingletonHolder08
    {
        protected internal static readonly SingletonHolder08 Instance;
    }
    internal sealed class SingletonHolder09
    {
        internal static readonly SingletonHolder09 Instance;
    }
    internal sealed class SingletonHolder10
    {
        internal static readonly SingletonHolder10 Instance;
    }
    internal sealed class SingletonHolder11
    {
        internal static readonly SingletonHolder11 Instance;
    }
    internal sealed class SingletonHolder12
    {
        internal static readonly SingletonHolder12 Instance;
    }
    internal sealed class SingletonHolder13
    {
        internal static readonly SingletonHolder13 Instance;
    }
    internal sealed class SingletonHolder14
    {
        protected internal static readonly SingletonHolder14 Instance;
    }
    internal sealed class SingletonHolder15
    {
        protected internal static readonly SingletonHolder15 Instance;
    }
    internal sealed class SingletonHolder16
    {
        internal static readonly SingletonHolder16 Instance;
    }
    internal sealed class SingletonHolder17
    {
        internal static readonly SingletonHolder17 Instance;
    }
    internal sealed class SingletonHolder18
    {
        protected internal static readonly SingletonHolder18 Instance;
    }
    internal sealed class SingletonHolder19
    {
        internal static readonly SingletonHolder19 Instance;
    }
    internal sealed class SingletonHolder20
    {
        protected internal static readonly SingletonHolder20 Instance;
    }
    internal sealed class SingletonHolder21
    {
        protected internal static readonly SingletonHolder21 Instance;
    }
    internal sealed class SingletonHolder22
    {
        internal static readonly SingletonHolder22 Instance;
    }
    internal sealed class SingletonHolder23
    {
        protected internal static readonly SingletonHolder23 Instance;
    }
    internal sealed class SingletonHolder24
    {
        protected internal static readonly SingletonHolder24 Instance;
    }
    /// <summary>
    /// The class is static, so it has no instances, and each field below exists once for the loaded
    /// type rather than per object.
    /// </summary>
    [ObjectId("18b3548d-98b2-4c1b-b36a-c0d0fb64bd2e")]
    internal static class LicensingSdkBootstrap
    {
        /// <summary>
        /// Both are readonly, so after type initialization every reader sees the same assembly and
        /// name.
        /// </summary>
        private static readonly Assembly assembly;
        private static readonly AssemblyName assemblyName;
        /// <summary>
        /// Both fields share the CreateFlags enum, so they can keep two separate flag sets of the
        /// same kind side by side.
        /// </summary>
        private static readonly CreateFlags createFlags;
        private static readonly CreateFlags otherCreateFlags;
        private static readonly HostCreateFlags hostCreateFlags;
        private static readonly InitializeFlags initializeFlags;
        private static readonly InterpreterFlags interpreterFlags;
        private static readonly ScriptFlags scriptFlags;
        private static readonly PluginFlags pluginFlags;
        private static readonly DisableFlags disableFlags;
        private static readonly TrustFlags trustFlags;
        private static readonly string textA;
        private static readonly string textB;
        private static readonly string textC;
        private static readonly string textD;
        private const string CorePackageName = "Licensing.Core";
        private const string CorePackageVersion = "1.0";
        private const string IfNeededOption = "ifneeded";
        private const string PublicKeyTokenOption = "-publickeytoken";
        private const string LockedFlag = "+Locked";
        /// <summary>
        /// String.Format puts argument 0 right after the leading "::", which in Eagle's Tcl syntax
        /// pins a command to the global namespace; argument "x" gives "::x require
        /// Licensing.Core;". The package name is written into this literal rather than taken from
        /// CorePackageName, so a rename must edit both.
        /// </summary>
        private const string RequireCoreScriptFormat = "::{0} require Licensing.Core;";
        private const string IdKey = "Id";
        private const string EntityNameKey = "EntityName";
        /// <summary>
        /// The leading "::" names the variable in the global namespace, so the same variable is
        /// reached whatever namespace is current.
        /// </summary>
        private const string CertificateVariableName = "::certificate";
        private const string MetadataKey = "metadata";
        private const string BinaryPathName = "HarpyBinaryPath";
        /// <summary>
        /// This constant is declared public, but the enclosing class is internal, so only code that
        /// can see LicensingSdkBootstrap can reach it; being const, its text is copied into each
        /// compiled use.
        /// </summary>
        public const string SkipAuthorizationKey = "skipAuthorization";
        /// <summary>
        /// This format joins two values with no separator: "Harpy" and NoIsolatedName
        /// ("NoIsolated") give "HarpyNoIsolated", the same text as NoIsolatedSettingName.
        /// </summary>
        private const string ConcatFormat = "{0}{1}";
        private const string OverrideCertificateName = "Override_Harpy_Certificate";
        /// <summary>
        /// These five names share the "HarpyNo" prefix, while BinaryPathName and
        /// OverrideCertificateName do not, so a match on that prefix would pick out exactly this
        /// group.
        /// </summary>
        private const string NoAutoAcquireName = "HarpyNoAutoAcquire";
        private const string NoIsolatedSettingName = "HarpyNoIsolated";
        private const string NoProbePluginsName = "HarpyNoProbePlugins";
        private const string NoDisableCreationName = "HarpyNoDisableCreation";
        private const string NoTrustedHashesName = "HarpyNoTrustedHashes";
        private static readonly string[] listA;
        private static readonly string[] listB;
        private static readonly string textE;
        private static readonly string textF;
        private static readonly Version version;
        private static readonly byte[] bytes;
        /// <summary>
        /// A private const is substituted into each use at compile time, so changing DefaultEnabled
        /// takes effect only after a rebuild.
        /// </summary>
        private const bool DefaultEnabled = true;
        /// <summary>
        /// NoIsolatedName is IsolatedName with "No" in front, but the two are separate literals, so
        /// renaming one leaves the other as it was.
        /// </summary>
        private const string IsolatedName = "Isolated";
        private const string NoIsolatedName = "NoIsolated";
        private const string UseAnyPackageName = "UseAnyPackage";
        /// <summary>
        /// AssemblyPattern ends with this token, so editing it here changes the pattern
        /// too.
        /// </summary>
        private const string PublicKeyToken = "8bf43b4749e46a0b";
        /// <summary>
        /// This is a comma-separated pattern with wildcards, and its last part pins the public key
        /// token to PublicKeyToken.
        /// </summary>
        private const string AssemblyPattern = "*, Harpy*, *, PublicKeyToken=" + PublicKeyToken;
        /// <summary>
        /// These type and method names are plain strings, so the compiler checks nothing about
        /// them; a mismatch with a real type or member shows up only at runtime.
        /// </summary>
        private const string LicenseManagerTypeName = "Licensing.Components.Public.LicenseManager";
        private const string RenewCallbackTypeName = "Licensing.Components.Public.Delegates.RenewCallback";
        private const string AboutCertificateMethodName = "AboutCertificate";
        private const string GetCertificateMethodName = "GetCertificate";
        private const string RenewCertificateMethodName = "RenewCertificate";
        private const string VerifyCertificateMethodName = "VerifyCertificate";
        private const string MatchCertificateFlagsMethodName = "MatchCertificateFlags";
        private const string EvaluateFileMethodName = "EvaluateFile";
        /// <summary>
        /// PublicInstanceFlagsA and PublicInstanceFlagsB hold the same value, as do InvokeFlagsA
        /// through InvokeFlagsE. Because they are separate constants, each one can be edited alone
        /// without changing its twins.
        /// </summary>
        private const BindingFlags PublicInstanceFlagsA = BindingFlags.Instance | BindingFlags.Public;
        /// <summary>
        /// The invoke sets add BindingFlags.InvokeMethod, which Type.InvokeMember needs in order to
        /// call a method. The sets without it only narrow a search to public instance members, so
        /// static or non-public members are not found.
        /// </summary>
        private const BindingFlags InvokeFlagsA = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod;
        private const BindingFlags InvokeFlagsB = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod;
        private const BindingFlags PublicInstanceFlagsB = BindingFlags.Instance | BindingFlags.Public;
        private const BindingFlags InvokeFlagsC = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod;
        private const BindingFlags InvokeFlagsD = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod;
        private const BindingFlags InvokeFlagsE = BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod;
        /// <summary>
        /// This constant and the two other numeric enum constants below are casts from raw numbers.
        /// C# accepts any value in an enum cast, so nothing checks that these numbers match named
        /// members of ObjectOptionType, ObjectFlags or InterpreterType.
        /// </summary>
        private const ObjectOptionType ObjectOptionTypeValue = (ObjectOptionType)1048576UL;
        private const ObjectFlags ObjectFlagsValue = (ObjectFlags)144115189451587584UL;
        private const string PluginCertificateName = "pluginCertificate";
        private const string KindKey = "Kind";
        private const string CertificateKey = "Certificate";
        private const InterpreterType InterpreterTypeValue = (InterpreterType)130;
        private const string ForceEnableTraceName = "ForceEnableTrace";
        /// <summary>
        /// ForceEnableTraceLogFileName is ForceEnableTraceName followed by "LogFile", so a prefix
        /// comparison against the shorter name also matches the longer one.
        /// </summary>
        private const string ForceEnableTraceLogFileName = "ForceEnableTraceLogFile";
        /// <summary>
        /// The format puts underscores between the first two placeholders and nothing before the
        /// third: "a", "b" and ".log" give "HarpyLicensingSdk_a_b.log".
        /// </summary>
        private const string TraceLogFileNameFormat = "HarpyLicensingSdk_{0}_{1}{2}";
        private const string TraceLogFileNameKey = "TraceLogFileName";
        private const string TraceLogNameKey = "TraceLogName";
        /// <summary>
        /// The reference is readonly, so it cannot change after type initialization and every use
        /// sees the same object.
        /// </summary>
        private static readonly object syncRoot;
        /// <summary>
        /// Unlike the fields above, these counters and nullable values are not readonly, so any
        /// code in the class can overwrite the single shared copy.
        /// </summary>
        private static int countA;
        private static int countB;
        /// <summary>
        /// Declaring them as ulong? lets null stand apart from every number, including 0, so
        /// HasValue can tell an unset field from a zero one.
        /// </summary>
        private static ulong? valueA;
        private static ulong? valueB;
        private static int countC;
    }
    /// <summary>
    /// SingletonHolder25 is the only holder with two fields of its own type.
    /// </summary>
    internal sealed class SingletonHolder25
    {
        internal static readonly SingletonHolder25 Instance;
        /// <summary>
        /// InstanceB is protected internal and Instance is internal, but in this sealed class both
        /// reach the same code.
        /// </summary>
        protected internal static readonly SingletonHolder25 InstanceB;
    }
    internal sealed class SingletonHolder26
    {
        internal static readonly SingletonHolder26 Instance;
    }
    internal sealed class SingletonHolder27
    {
        internal static readonly SingletonHolder27 Instance;
    }
    internal sealed class SingletonHolder28
    {
        internal static readonly SingletonHolder28 Instance;
    }
    internal sealed class SingletonHolder29
    {
        protected internal static readonly SingletonHolder29 Instance;
    }
    internal sealed class SingletonHolder30
    {
        internal static readonly SingletonHolder30 Instance;
    }
    internal sealed class SingletonHolder31
    {
        protected internal static readonly SingletonHolder31 Instance;
    }
    internal sealed class SingletonHolder32
    {
        internal static readonly SingletonHolder32 Instance;
    }
    internal sealed class SingletonHolder33
    {
        internal static readonly SingletonHolder33 Instance;
    }
    internal sealed class SingletonHolder34
    {
        protected internal static readonly SingletonHolder34 Instance;
    }
    internal sealed class SingletonHolder35
    {
        internal static readonly SingletonHolder35 Instance;
    }
    internal sealed class SingletonHolder36
    {
        protected internal static readonly SingletonHolder36 Instance;
    }
    internal sealed class SingletonHolder37
    {
        internal static readonly SingletonHolder37 Instance;
    }
    internal sealed class SingletonHolder38
    {
        protected internal static readonly SingletonHolder38 Instance;
    }
    internal sealed class SingletonHolder39
    {
        internal static readonly SingletonHolder39 Instance;
    }
    internal sealed class SingletonHolder40
    {
        internal static readonly SingletonHolder40 Instance;
    }
    internal sealed class SingletonHolder41
    {
        protected internal static readonly SingletonHolder41 Instance;
    }
    internal sealed class SingletonHolder42
    {
        internal static readonly SingletonHolder42 Instance;
    }
    internal sealed class SingletonHolder43
    {
        internal static readonly SingletonHolder43 Instance;
    }
    internal sealed class SingletonHolder44
    {
        internal static readonly SingletonHolder44 Instance;
    }
    internal sealed class SingletonHolder45
    {
        protected internal static readonly SingletonHolder45 Instance;
    }
    internal sealed class SingletonHolder46
    {
        internal static readonly SingletonHolder46 Instance;
    }
    internal sealed class SingletonHolder47
    {
        internal static readonly SingletonHolder47 Instance;
    }
    internal sealed class SingletonHolder48
    {
        /// <summary>
        /// SingletonHolder48 ends the set and, like the others, declares nothing besides its field.
        /// </summary>
        internal static readonly SingletonHolder48 Instance;
    }
}
