// Stand-in for the script engine's types: it holds only the types that src/ names, and no engine.
namespace Eagle._Attributes
{
    using System;

    public sealed class ObjectIdAttribute : Attribute
    {
        public ObjectIdAttribute(string value)
        {
        }
    }
}

namespace Eagle._Components.Public
{
    public enum CreateFlags { }
    public enum HostCreateFlags { }
    public enum InitializeFlags { }
    public enum InterpreterFlags { }
    public enum ScriptFlags { }
    public enum PluginFlags { }
    public enum DisableFlags { }
    public enum TrustFlags { }
    public enum ObjectOptionType : ulong { }
    public enum ObjectFlags : ulong { }
    public enum InterpreterType { }
}
