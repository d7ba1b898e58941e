// Stands in for Java.Interop (the JNI layer of the Android host). There is no Java VM here, so
// every reference is the null reference (Handle == IntPtr.Zero).
using System;

namespace Java.Interop
{
    /// <summary>A Java class by its JNI name.</summary>
    public sealed class JniType
    {
        public JniType(string classname)
        {
            Name = classname;
        }

        public string Name { get; }

        /// <summary>The class reference: always null, as no Java VM loads the class.</summary>
        public JniObjectReference PeerReference => default;
    }

    /// <summary>A JNI object reference.</summary>
    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    /// <summary>One argument of a JNI call; with no Java VM to read it, it keeps nothing.</summary>
    public struct JniArgumentValue
    {
        public JniArgumentValue(IntPtr value) { }

        public JniArgumentValue(int value) { }

        public JniArgumentValue(long value) { }

        public JniArgumentValue(bool value) { }

        public JniArgumentValue(char value) { }
    }

    /// <summary>A managed object that has a Java peer.</summary>
    public interface IJavaPeerable
    {
        JniPeerMembers JniPeerMembers { get; }
    }

    /// <summary>Names the Java type parameters of a bound generic Java type or method.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute(string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }

    /// <summary>Points a class that holds an interface's constants at the interface.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class JavaInterfaceAttribute : Attribute
    {
        public JavaInterfaceAttribute(Type definition)
        {
            Definition = definition;
        }

        public Type Definition { get; }
    }
}
