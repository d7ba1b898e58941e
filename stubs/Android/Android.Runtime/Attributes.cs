// Stands in for Android.Runtime of the Android host (Mono.Android). The attributes only carry the
// Java names and connector names of the bindings; with no Java VM here nothing reads them.
using System;

namespace Android.Runtime
{
    /// <summary>The Java name (and JNI signature and connector) a managed member binds to.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public RegisterAttribute(string name, string signature, string connector)
            : this(name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }

        public string Signature { get; set; }

        public string Connector { get; set; }

        public bool DoNotGenerateAcw { get; set; }
    }

    /// <summary>Names the constants an int parameter takes.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class IntDefAttribute : Attribute
    {
        public bool Flag { get; set; }

        public string Type { get; set; }

        public string[] Fields { get; set; }
    }
}
