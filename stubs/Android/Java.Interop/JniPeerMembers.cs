// Stands in for Java.Interop (the JNI layer of the Android host). There is no Java VM here:
// every member lookup and call below does nothing and returns a default value (a null object
// reference, 0 or false), which the bindings turn into null, 0 or false. The one exception is a
// bound class whose Java part is written in managed code (its "Java side"): its virtual instance
// calls go to that code, which sees the member and the object but not the arguments, and an
// object it answers comes back through a local reference that Java.Lang.Object.GetObject reads.
using System;

namespace Java.Interop
{
    /// <summary>
    /// The members of one Java class, as a binding reaches them: its type, its instance and static
    /// methods and its instance and static fields.
    /// </summary>
    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerType = new JniType(jniPeerTypeName);
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods();
            StaticMethods = new JniStaticMethods();
            InstanceFields = new JniInstanceFields();
            StaticFields = new JniStaticFields();
        }

        /// <summary>The members of a class whose Java side answers its virtual instance calls.</summary>
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType, Func<string, IJavaPeerable, object> javaSide)
            : this(jniPeerTypeName, managedPeerType)
        {
            InstanceMethods = new JniInstanceMethods(javaSide);
        }

        public JniType JniPeerType { get; }

        public Type ManagedPeerType { get; }

        public JniInstanceMethods InstanceMethods { get; }

        public JniStaticMethods StaticMethods { get; }

        public JniInstanceFields InstanceFields { get; }

        public JniStaticFields StaticFields { get; }

        public sealed unsafe class JniInstanceMethods
        {
            readonly Func<string, IJavaPeerable, object> javaSide;

            public JniInstanceMethods()
            {
            }

            internal JniInstanceMethods(Func<string, IJavaPeerable, object> javaSide)
            {
                this.javaSide = javaSide;
            }

            public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default;

            public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

            public JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

            public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

            public bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;

            public long InvokeAbstractInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

            public char InvokeAbstractCharMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => '\0';

            public void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }

            public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
                javaSide == null ? default : new JniObjectReference(LocalReferences.Add(javaSide(encodedMember, self)));

            public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

            public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;

            public long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

            public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => javaSide?.Invoke(encodedMember, self);
        }

        public sealed unsafe class JniStaticMethods
        {
            public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => default;

            public bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => false;

            public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) { }
        }

        public sealed class JniInstanceFields
        {
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => 0;

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => false;

            public void SetValue(string encodedMember, IJavaPeerable self, int value) { }

            public void SetValue(string encodedMember, IJavaPeerable self, bool value) { }
        }

        public sealed class JniStaticFields
        {
            public JniObjectReference GetObjectValue(string encodedMember) => default;
        }
    }

    /// <summary>The local references of objects a managed Java side answers; reading one releases it.</summary>
    internal static class LocalReferences
    {
        static readonly System.Collections.Generic.Dictionary<IntPtr, object> objects = new System.Collections.Generic.Dictionary<IntPtr, object>();
        static long next;

        internal static IntPtr Add(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            lock (objects)
            {
                var handle = new IntPtr(++next);
                objects[handle] = value;
                return handle;
            }
        }

        internal static object Take(IntPtr handle)
        {
            lock (objects)
            {
                if (!objects.Remove(handle, out var value))
                    return null;
                return value;
            }
        }
    }
}
